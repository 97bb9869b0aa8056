/*
 * Uses reflection to check that the resource class exposes fifteen bitmap properties and that each
 * one loads as a Bitmap.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using Graficas2D.Aplicacion.Properties;
using Xunit;

namespace Graficas2D.Aplicacion.Pruebas {
    public class PruebasRecursos {
        [Fact]
        public void CadaIconoSeCargaComoBitmap() {
            // Only static non-public properties are searched, so public ones would not be counted.
            var propiedades = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(propiedad => propiedad.PropertyType == typeof(Bitmap)).ToList();
            // Adding or removing a bitmap resource changes this count.
            Assert.Equal(15, propiedades.Count);
            foreach (var propiedad in propiedades) {
                Assert.IsType<Bitmap>(propiedad.GetValue(null));
            }
        }
    }
}
