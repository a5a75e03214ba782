/*
 * Pairs a PiersiControl with a PiersiDataModule that is initialized at construction, and copies
 * data between them by handing over the control's eight pages.
 */
using System.Windows.Forms;
using Lormebex.Common;

namespace Lormebex.Piersi
{
	public class PiersiModule : AbstractModule
	{
		public PiersiModule() : base()
		{
			this.Control = new PiersiControl();
			this.Data = new PiersiDataModule();
			this.Data.Initialize();
		}
		
		public override void GetData()
		{
			// The pages go in this fixed order, with Page7 and Page8 before Page6; SetData uses
			// the same order.
			PiersiControl controlCustom = (PiersiControl)this.control;
			data.GetData(controlCustom.Page1, controlCustom.Page2, controlCustom.Page3, controlCustom.Page4, controlCustom.Page7, controlCustom.Page8, controlCustom.Page6, controlCustom.PageSuma);
		}
		
		public override void SetData()
		{
			PiersiControl controlCustom = (PiersiControl)this.control;
			data.SetData(controlCustom.Page1, controlCustom.Page2, controlCustom.Page3, controlCustom.Page4, controlCustom.Page7, controlCustom.Page8, controlCustom.Page6, controlCustom.PageSuma);
		}
		
		public override string ToString()
		{
			return "Sonomammografia";
		}
		
		/// <summary>
		/// Disposes only the control's first child, if there is one, and drops the data; the
		/// finally block makes base.Dispose run even when that step throws.
		/// </summary>
		public override void Dispose(bool disposing)
		{
			try {
				if (((Control)this.control).Controls != null && ((Control)this.control).Controls.Count > 0) {
					((Control)this.control).Controls[0].Dispose();
				}
				this.data = null;
			} finally {
				base.Dispose(disposing);
			}
		}
	}
}
