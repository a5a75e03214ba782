/*
 * Walks up the parent chain to the nearest ancestor of a given type, or returns null.
 */
using System;
using System.Windows.Forms;

namespace Lormebex.Common
{
	public class Util
	{
		// Najbliższy przodek kontrolki danego typu.
		public static Control GetParent(Control control, Type type)
		{
			Control parent = control.Parent;
			// The control itself is never tested, and a subclass of type also matches.
			while (parent != null && !type.IsInstanceOfType(parent))
				parent = parent.Parent;
			return parent;
		}
	}
}
