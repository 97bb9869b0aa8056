/*
 * Prints the pixel size of each image resource named on the command line, or reports it as
 * missing.
 */
using System;
using System.Drawing;
using Graficas2D.Aplicacion.Properties;

namespace Graficas2D.Aplicacion.Ejemplo {
    internal static class Programa {
        private static void Main(string[] nombres) {
            foreach (string nombre in nombres) {
                // The `as` cast gives null both for an unknown name and for a resource that is not
                // a bitmap, so both cases print as missing.
                Bitmap icono = Resources.ResourceManager.GetObject(nombre, Resources.Culture) as Bitmap;
                Console.WriteLine(icono == null ? nombre + ": no existe" : nombre + ": " + icono.Width + "x" + icono.Height);
            }
        }
    }
}
