namespace VALNEVIK.Huxley.Report.API.FilterProperties
{
    [System.Serializable]
    public class RfItemFilterGroup
    {
        
        /// <summary>
        /// Plain strings with no check; null or empty values pass through unchanged.
        /// </summary>
        public string CustomListDesc1{ get; set; }
        
        public string CustomListDesc2{ get; set; }
        
        public string CustomListDesc3 { get; set; }
    }
}
