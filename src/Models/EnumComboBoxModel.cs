/*
 * Combo box item keyed by an integer id, with its text set at construction.
 */
namespace LANDELIN.Core.Models
{
    public class EnumComboBoxModel : BaseComboBoxModel
    {
        public int Id { get; set; }

        public EnumComboBoxModel(int id, string text)
        {
            this.Id = id;
            this.Text = text;
        }
    }
}
