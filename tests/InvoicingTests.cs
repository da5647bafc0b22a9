using System.Reflection;
using App.Invoicing;
using Xunit;

namespace Tests
{
    public class InvoicingTests
    {
        static string PhysicalProvince(PostalAddress address)
        {
            return (string)typeof(PostalAddress).GetField("m_physicalLocationProvince", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(address);
        }

        [Fact]
        public void AddressFromAMappingCopiesItsValuesAndTakesTheNewProvince()
        {
            PostalAddress mapping = new PostalAddress("GST", "ON", "5%", "Goods");
            PostalAddress address = new PostalAddress(mapping, "QC");
            Assert.Equal("GST", address.GetName());
            Assert.Equal("ON", address.GetProvince());
            Assert.Equal("5%", address.GetRateText());
            Assert.Equal("Goods", address.GetApplyToText());
            Assert.Equal("", address.GetBasisText());
            Assert.Equal("QC", PhysicalProvince(address));
            Assert.Equal(-1, address.ID);
        }

        [Fact]
        public void AddressWithoutAMappingIsBlankButTakesTheProvince()
        {
            PostalAddress address = new PostalAddress(null, "QC");
            Assert.Equal("", address.GetName());
            Assert.Equal("", address.GetProvince());
            Assert.Equal("", address.GetRateText());
            Assert.Equal("QC", PhysicalProvince(address));
        }
    }
}
