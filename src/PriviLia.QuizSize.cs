/*
 * Keeps two live character counts on the form: the question's length, and the combined length of
 * all three choice boxes, recomputed whenever any one of them changes.
 */
using System;
using System.Windows.Forms;

namespace PriviLia {
	public partial class PriviLia : System.Windows.Forms.Form {
		
		private void QuestionT_TextChanged(object sender, EventArgs e) {
			QuizSize.Text = Convert.ToString (QuestionT.Text.Length);
		}

		private void Choice1T_TextChanged(object sender, EventArgs e) {
			// Summing all three keeps the total right whichever box changed; lengths 4, 0 and 7
			// show "11".
			ChoiceSize.Text = 
			Convert.ToString(Choice1T.Text.Length + Choice2T.Text.Length + Choice3T.Text.Length);
		}

		private void Choice2T_TextChanged(object sender, EventArgs e) {
			ChoiceSize.Text = 
				Convert.ToString (Choice1T.Text.Length + Choice2T.Text.Length + Choice3T.Text.Length);
		}

		private void Choice3T_TextChanged(object sender, EventArgs e) {
			ChoiceSize.Text =
				Convert.ToString (Choice1T.Text.Length + Choice2T.Text.Length + Choice3T.Text.Length);
		}
	}
}
