using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Xunit;
using ZenneNia.Licensing;

namespace ZenneNia.Tests
{
    public class DistributorConfigurationTests
    {
        [Fact]
        public void Read_KeepsRepeatedKeys()
        {
            const string xml = @"<configuration><appSettings>
                <add key=""distributor"" value=""North"" />
                <add key=""distributor"" value=""South"" />
                <add key=""region"" value=""EU"" />
            </appSettings></configuration>";

            var config = (DistributorConfiguration)new XmlSerializer(typeof(DistributorConfiguration)).Deserialize(new StringReader(xml));

            Assert.Equal(new[] { "distributor=North", "distributor=South", "region=EU" },
                config.AppSettings.Adds.Select(a => a.Key + "=" + a.Value));
        }
    }
}
