using System.Windows.Forms;
using TalroRix;
using System.ComponentModel.Design;
using System.ComponentModel;

namespace TalroRix.Programming
{
	/// <summary>
	/// LookupEditor is a ComponentEditor.
	/// </summary>
	public partial class LookupEditor: ComponentEditor 
	{
		//===========================================================================
		// Constructor() (PUBLIC)
		/// <summary>LookupEditor class constructor.</summary>
		public LookupEditor()
		{
		}
	}
}
