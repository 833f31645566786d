using System;
using SynoNor.AccesoDatos.EntityFramework;
using SynoNor.AccesoDatos.EntityFramework.Clases;
using Xunit;

namespace SynoNor.Tests
{
    public class DatosTests
    {
        [Fact]
        public void Placeholder()
        {
        }
    }
}
