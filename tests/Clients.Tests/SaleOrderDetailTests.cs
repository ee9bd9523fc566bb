using System.Linq;
using System.Xml.Linq;
using Fenvato.CustomVALSANEXData;
using Fenvato.CustomVALSANEXData.Domain;
using Xunit;

namespace Clients.Tests
{
    public class SaleOrderDetailTests
    {
        [Theory]
        [InlineData(StandIn.Password)]
        [InlineData("p&ss+w%rd")]
        public void KnownSonoGivesEveryFieldOfItsItem(string password)
        {
            using (var standIn = new StandIn(password))
            {
                var item = new CustomHRGAPIFactory(StandIn.Username, password, standIn.Url + "valsanex")
                    .GetSaleOrderDetail("SO20261202002");

                var expected = XElement.Load("saleitems.xml").Elements("airSaleitem")
                    .Single(i => (string)i.Element("sono") == "SO20261202002");
                foreach (var property in typeof(AirSaleItem).GetProperties())
                {
                    var value = (string)expected.Element(property.Name.ToLowerInvariant());
                    // Without this check, a property with no matching element would pass as null
                    // equals null.
                    Assert.NotNull(value);
                    Assert.Equal(value, property.GetValue(item));
                }
            }
        }

        [Theory]
        [InlineData("valsanex", StandIn.Username, "SO00000000000")]
        [InlineData("no-such-path", StandIn.Username, "SO20261202002")]
        public void RefusedOrFailedCallGivesAnEmptyItem(string path, string username, string sono)
        {
            using (var standIn = new StandIn())
            {
                var item = new CustomHRGAPIFactory(username, StandIn.Password, standIn.Url + path).GetSaleOrderDetail(sono);

                Assert.All(typeof(AirSaleItem).GetProperties(), property => Assert.Null(property.GetValue(item)));
            }
        }
    }
}
