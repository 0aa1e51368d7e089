// Placeholder: the menu's background art is missing, so this resource is a blank image.
namespace WindowsFormsApplication1.Properties
{
    internal class Resources
    {
        internal static System.Drawing.Bitmap FOyu6CV_green_background_images
        {
            get
            {
                return new System.Drawing.Bitmap(1, 1);
            }
        }
    }
}
