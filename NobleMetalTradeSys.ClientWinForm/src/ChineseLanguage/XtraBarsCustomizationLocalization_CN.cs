/*
 * Subclasses the DevExpress bars CustomizationControl without adding behavior: the constructor
 * runs an empty InitializeComponent, and Dispose only forwards to the base class.
 */
using System.Runtime.CompilerServices;
using DevExpress.XtraBars.Customization;

namespace NobleMetalTradeSys.ClientWinForm.ChineseLanguage
{
	public class XtraBarsCustomizationLocalization_CN : CustomizationControl
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XtraBarsCustomizationLocalization_CN()
		{
			this.InitializeComponent();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
	}
}
