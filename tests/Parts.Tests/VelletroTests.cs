using System;
using Xunit;

namespace Parts.Tests
{
    public class VelletroTests
    {
        [Fact]
        public void PlaceholderUntilTablesShip()
        {
            Assert.NotNull(velletro.CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonDosNouTextCuDiacri());
        }
    }
}
