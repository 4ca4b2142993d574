/*
 * xUnit checks on the COM contract of the assembly holding IResponse: each exported type needs its
 * own Guid, and each listed class must be reached only through its interface.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Xunit;

namespace TortaTec.Tests
{
    public class ContractTests
    {
        private static readonly Type[] PublicTypes = typeof(IResponse).Assembly.GetExportedTypes();

        [Fact]
        public void EveryPublicTypeHasItsOwnGuid()
        {
            // A type without a Guid attribute contributes null, which the next assertion rejects.
            var guids = PublicTypes.Select(t => t.GetCustomAttributes(typeof(GuidAttribute), false).Cast<GuidAttribute>().SingleOrDefault()).ToArray();

            Assert.DoesNotContain(null, guids);
            // Equal counts mean no two types share a Guid; parsing makes letter case irrelevant.
            Assert.Equal(guids.Length, guids.Select(g => Guid.Parse(g.Value)).Distinct().Count());
        }

        [Theory]
        [InlineData(typeof(Response), typeof(IResponse))]
        [InlineData(typeof(Error), typeof(IError))]
        [InlineData(typeof(OpenUrl), typeof(IOpenUrl))]
        [InlineData(typeof(UICallback), typeof(IUICallback))]
        [InlineData(typeof(SortKey), typeof(ISortKey))]
        [InlineData(typeof(Video), typeof(IVideo))]
        public void ClassIsSeenOnlyThroughItsInterface(Type type, Type contract)
        {
            Assert.Contains(contract, type.GetInterfaces());
            // A class without the attribute yields null here, so the next line fails the test.
            var classInterface = (ClassInterfaceAttribute)Attribute.GetCustomAttribute(type, typeof(ClassInterfaceAttribute));
            Assert.Equal(ClassInterfaceType.None, classInterface.Value);
        }
    }
}
