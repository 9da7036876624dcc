namespace nordaLin.Properties
{
    /// <summary>
    /// The figure's image, read from the PNG embedded beside this class (a blank placeholder).
    /// </summary>
    internal class Resources
    {
        internal static System.Drawing.Bitmap StickMan1
        {
            get
            {
                return new System.Drawing.Bitmap(typeof(Resources), "StickMan1.png");
            }
        }
    }
}
