// The program's images; each is a blank placeholder (Resources/blank.png) for art that is missing.
using System.Drawing;
using System.Globalization;
using System.Resources;

namespace Galnetec.Visao.Properties
{
    internal class Resources
    {
        private static ResourceManager resourceMan;
        private static CultureInfo resourceCulture;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("Galnetec.Visao.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static Bitmap Excel
        {
            get { return (Bitmap)ResourceManager.GetObject("Excel", resourceCulture); }
        }

        internal static Bitmap Files_New_File_icon
        {
            get { return (Bitmap)ResourceManager.GetObject("Files_New_File_icon", resourceCulture); }
        }

        internal static Bitmap Files_New_File_icon_32
        {
            get { return (Bitmap)ResourceManager.GetObject("Files_New_File_icon_32", resourceCulture); }
        }

        internal static Bitmap Galnetec_Azul_escuro
        {
            get { return (Bitmap)ResourceManager.GetObject("Galnetec_Azul_escuro", resourceCulture); }
        }

        internal static Bitmap Pedagogia
        {
            get { return (Bitmap)ResourceManager.GetObject("Pedagogia", resourceCulture); }
        }

        internal static Bitmap Pisicologia_
        {
            get { return (Bitmap)ResourceManager.GetObject("Pisicologia_", resourceCulture); }
        }

        internal static Bitmap Serviço_Social
        {
            get { return (Bitmap)ResourceManager.GetObject("Serviço_Social", resourceCulture); }
        }

        internal static Bitmap Seta_para_baixo
        {
            get { return (Bitmap)ResourceManager.GetObject("Seta_para_baixo", resourceCulture); }
        }

        internal static Bitmap Seta_para_direita1
        {
            get { return (Bitmap)ResourceManager.GetObject("Seta_para_direita1", resourceCulture); }
        }

        internal static Bitmap Seta_para_esquerda
        {
            get { return (Bitmap)ResourceManager.GetObject("Seta_para_esquerda", resourceCulture); }
        }

        internal static Bitmap Sinal_de_mais_azul
        {
            get { return (Bitmap)ResourceManager.GetObject("Sinal_de_mais_azul", resourceCulture); }
        }

        internal static Bitmap Zoom_icon
        {
            get { return (Bitmap)ResourceManager.GetObject("Zoom_icon", resourceCulture); }
        }

        internal static Bitmap Zoom_icon_32
        {
            get { return (Bitmap)ResourceManager.GetObject("Zoom_icon_32", resourceCulture); }
        }

        internal static Bitmap refresh_arrows_14418
        {
            get { return (Bitmap)ResourceManager.GetObject("refresh_arrows_14418", resourceCulture); }
        }

        internal static Bitmap reload_icon
        {
            get { return (Bitmap)ResourceManager.GetObject("reload_icon", resourceCulture); }
        }

        internal static Bitmap reload_icon_32
        {
            get { return (Bitmap)ResourceManager.GetObject("reload_icon_32", resourceCulture); }
        }

        internal static Bitmap save_icon_32
        {
            get { return (Bitmap)ResourceManager.GetObject("save_icon_32", resourceCulture); }
        }

        internal static Bitmap seta_icone1
        {
            get { return (Bitmap)ResourceManager.GetObject("seta_icone1", resourceCulture); }
        }

        internal static Bitmap trash_icon
        {
            get { return (Bitmap)ResourceManager.GetObject("trash_icon", resourceCulture); }
        }

        internal static Bitmap trash_icon_32
        {
            get { return (Bitmap)ResourceManager.GetObject("trash_icon_32", resourceCulture); }
        }
    }
}
