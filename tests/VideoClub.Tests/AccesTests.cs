using WCFVideoClub;
using Xunit;

namespace VideoClub.Tests
{
    [Collection("Servei")]
    public class AccesTests
    {
        private readonly IService1 servei;

        public AccesTests(ServeiFixture fixture)
        {
            servei = fixture.Client<IService1>();
        }

        // W0 i login: l'administrador de l'script entra amb la seva contrasenya i no amb una altra.
        [Fact]
        public void AccesUsuariTornaLIdDeLAdministrador()
        {
            Assert.Equal(1, servei.AccesUsuari("ADMIN", 1234));
            Assert.Equal(0, servei.AccesUsuari("ADMIN", 4321));
        }
    }
}
