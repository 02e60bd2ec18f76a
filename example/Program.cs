using System;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using VALNEVIK.Huxley.Report.API.Inventory;
using VALNEVIK.Huxley.Report.API.Services;

// Fewer than three arguments prints usage and exits with 1.
if (args.Length < 3)
{
    Console.WriteLine("usage: dotnet run --project example -- <service address> <item ids, comma-separated> <custom list 1 value>");
    return 1;
}

// A non-numeric or empty id, as in "1,,2", makes int.Parse throw.
var filter = new RfItemListSummaryFilterProperties { ItemsFilters = args[1].Split(',').Select(int.Parse).ToArray() };
filter.ItemFilterGroup.CustomListDesc1 = args[2];

var factory = new ChannelFactory<IInventoryReportsService>(new BasicHttpBinding(), new EndpointAddress(args[0]));
factory.CreateChannel();
Console.WriteLine($"{args[0]} offers:");
foreach (var operation in factory.Endpoint.Contract.Operations)
{
    // Undoes the _xHHHH_ escapes that XML names use for characters they cannot hold.
    Console.WriteLine($"  {XmlConvert.DecodeName(operation.Name)}");
}

Console.WriteLine("The filter as the service receives it:");
using (var writer = XmlWriter.Create(Console.Out, new XmlWriterSettings { Indent = true }))
{
    new DataContractSerializer(filter.GetType()).WriteObject(writer, filter);
}
Console.WriteLine();
// Abort rather than Close, since no message was ever sent.
factory.Abort();
return 0;
