// Stand-in for the product's VALNEVIK.Huxley.API assemblies, which cannot be had: only the types that src/ names.
namespace VALNEVIK.Huxley.API.Core
{
    public interface IAmount {}

    public interface IEntity {}
}

namespace VALNEVIK.Huxley.API.Entities
{
    public interface ICompany {}

    public enum CardType
    {
        Customer,
        Supplier,
        Employee
    }
}

namespace VALNEVIK.Huxley.API.Enums
{
    public enum Period13Options
    {
        None
    }
}

namespace VALNEVIK.Huxley.API.Configuration
{
    public enum ProductCode
    {
        None
    }
}

namespace VALNEVIK.Huxley.API.Services.Core
{
    public interface IService {}
}
