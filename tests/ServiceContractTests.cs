/*
 * Checks each listed WCF service contract by building a basic-HTTP ChannelFactory for it and
 * opening a client channel without calling any operation. It then requires one operation per
 * method the interface declares and serializes a default value of every request parameter type. A
 * DataContractSerializer that cannot be built for a type fails the test.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using VALNEVIK.Huxley.Report.API.Services;
using Xunit;

namespace VALNEVIK.Huxley.Report.API.Tests
{
    public class ServiceContractTests
    {
        [Theory]
        [InlineData(typeof(IInventoryReportsService))]
        [InlineData(typeof(ISalesReportsService))]
        [InlineData(typeof(IPurchasesReportsService))]
        [InlineData(typeof(IJobsReportsService))]
        [InlineData(typeof(IPayrollReportsService))]
        [InlineData(typeof(ILookupsService))]
        [InlineData(typeof(ISalesFormsService))]
        public void ContractOpensAsClientChannelAndCarriesEveryParameter(Type contract)
        {
            // The contract type is known only at runtime, so the generic factory is built by
            // reflection.
            var factory = (ChannelFactory)Activator.CreateInstance(typeof(ChannelFactory<>).MakeGenericType(contract),
                new BasicHttpBinding(), new EndpointAddress("http://localhost:8080/Reports"));
            var channel = factory.GetType().GetMethod("CreateChannel", Type.EmptyTypes).Invoke(factory, null);

            Assert.IsAssignableFrom(contract, channel);
            var operations = factory.Endpoint.Contract.Operations;
            // GetMethods on an interface returns only methods it declares itself.
            Assert.Equal(contract.GetMethods().Length, operations.Count);
            // Messages[0] is each operation's request message, so only input parameters are
            // checked.
            foreach (var part in operations.SelectMany(operation => operation.Messages[0].Body.Parts))
            {
                // Types without a parameterless constructor are written as null; Stream.Null
                // discards the output.
                var value = part.Type.IsValueType || part.Type.GetConstructor(Type.EmptyTypes) != null
                    ? Activator.CreateInstance(part.Type)
                    : null;
                new DataContractSerializer(part.Type).WriteObject(Stream.Null, value);
            }
            factory.Abort();
        }
    }
}
