namespace ZennoRo.PRIVATIX.UICore.Prototipo.Properties
{
    /// <summary>
    /// Typed access to the images in Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new System.Resources.ResourceManager("ZennoRo.PRIVATIX.UICore.Prototipo.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static Bitmap cabecalho => (Bitmap)ResourceManager.GetObject("cabecalho");

        internal static Bitmap caixa => (Bitmap)ResourceManager.GetObject("caixa");

        internal static Bitmap cancelar => (Bitmap)ResourceManager.GetObject("cancelar");

        internal static Bitmap captura => (Bitmap)ResourceManager.GetObject("captura");

        internal static Bitmap config_financeiro => (Bitmap)ResourceManager.GetObject("config_financeiro");

        internal static Bitmap contapagar => (Bitmap)ResourceManager.GetObject("contapagar");

        internal static Bitmap departamento => (Bitmap)ResourceManager.GetObject("departamento");

        internal static Bitmap forma => (Bitmap)ResourceManager.GetObject("forma");

        internal static Bitmap ok => (Bitmap)ResourceManager.GetObject("ok");

        internal static Bitmap planoconta => (Bitmap)ResourceManager.GetObject("planoconta");

        internal static Bitmap relatorio_sub => (Bitmap)ResourceManager.GetObject("relatorio_sub");

        internal static Bitmap toy => (Bitmap)ResourceManager.GetObject("toy");

        internal static Bitmap webcam => (Bitmap)ResourceManager.GetObject("webcam");
    }
}
