/*
 * Each Ejecutar call creates a new Sample and runs it at once; Formulario itself keeps no state
 * between calls.
 */
using System.Windows.Forms;
using System.Web.UI;
using System.Web;
using MELVODOR;

namespace ESEnterprise.Forms
{
    public class Formulario
    {
        public Formulario()
        {

        }

        public void Ejecutar()
        {
            Sample sample = new Sample();
            sample.Run();
        }
    }
}
