namespace MabinogiLauncherMover.Properties
{
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new global::System.Resources.ResourceManager("MabinogiLauncherMover.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Icon icon
        {
            get
            {
                return (global::System.Drawing.Icon)ResourceManager.GetObject("icon");
            }
        }
    }
}
