namespace NobleMetalTradeSys.ClientWinForm.Properties
{
    [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated, System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;
        private static System.Globalization.CultureInfo resourceCulture;

        internal Resources()
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                return null;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Globalization.CultureInfo Culture
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        internal static System.Drawing.Bitmap _lock
        {
            get
            {
                return null;
            }
        }

        internal static System.Drawing.Bitmap login
        {
            get
            {
                return null;
            }
        }

        internal static System.Drawing.Icon logo
        {
            get
            {
                return null;
            }
        }

        internal static System.Drawing.Bitmap ok_16x16
        {
            get
            {
                return null;
            }
        }

        internal static System.Drawing.Bitmap action_cancel
        {
            get
            {
                return null;
            }
        }
    }
}
