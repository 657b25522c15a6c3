namespace NCV7685_EVB_V1.Properties
{
    /// <summary>
    /// Strongly typed access to Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("NCV7685_EVB_V1.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap PC_SW2
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("PC_SW2"); }
        }
    }
}
