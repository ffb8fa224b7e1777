namespace SjakkKlokke.Properties
{
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("SjakkKlokke.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap _4__no_effect_2_
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("_4__no_effect_2_"))); }
        }

        internal static global::System.Drawing.Bitmap BG_1_
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("BG_1_"))); }
        }

        internal static global::System.Drawing.Bitmap knappKVIT_5_
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("knappKVIT_5_"))); }
        }

        internal static global::System.Drawing.Bitmap knappSVART_5_
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("knappSVART_5_"))); }
        }
    }
}
