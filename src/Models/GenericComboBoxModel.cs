/*
 * Combo box item pairing a code of any type with its display text.
 */
namespace LANDELIN.Core.Models
{
    public class GenericComboBoxModel<T> : BaseComboBoxModel
    {
        public T Code { get; set; }
        public GenericComboBoxModel()
        {

        }
        public GenericComboBoxModel(T code, string text)
        {
            this.Code = code;
            this.Text = text;
        }
    }
}
