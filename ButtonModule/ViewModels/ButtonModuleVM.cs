/*
 * Supplies a ribbon button's caption and the resource path of its large image, which is built
 * under a fixed images folder of the Shell assembly.
 */
namespace ButtonModule.ViewModels
{
    public class ButtonModuleVM
    {
        private const string Format = "/Shell;component/Images/{0}";
        public ButtonModuleVM()
        {
            Text = "RibbonButton";
        }

        public string Text { get; set; }
        public string LargeImage
        {
            get
            {
                // Gives "/Shell;component/Images/Equation.png".
                return GetPath("Equation.png");
            }
        }
        private string GetPath(string fileName)
        {
            return string.Format(Format, fileName);
        }
    }
}
