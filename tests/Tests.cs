using System;
using Xunit;

namespace PriteFen
{
    public class Tests
    {
        [Fact]
        public void MainReturnsAtOnce()
        {
            Assert.Null(Record.Exception(() => Program.Main()));
        }

        [Fact]
        public void ComPlusCreatesTheRegisteredClass()
        {
            var server = new NorsafenLyncServer();
            Assert.Equal(new Guid("D11CC6B0-A98E-492B-AD5F-1B466D0BF8C3"), server.GetType().GUID);
            Assert.NotEmpty(server.GetType().Assembly.GetName().GetPublicKeyToken());
        }
    }
}
