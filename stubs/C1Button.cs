// Stand-in for ComponentOne's C1Button (C1.Win.C1Input), which no registry here serves:
// a Windows Forms Button that also takes the designer's BeginInit/EndInit.
using System.ComponentModel;
using System.Windows.Forms;

namespace C1.Win.C1Input
{
	public class C1Button : Button, ISupportInitialize
	{
		public void BeginInit() { }

		public void EndInit() { }
	}
}
