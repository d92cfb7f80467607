/*
 * Combo box item whose code is a string id.
 */
namespace LANDELIN.Core.Models
{
    public class TextComboBoxModel : GenericComboBoxModel<string>
    {
        public TextComboBoxModel() : base() { }

        public TextComboBoxModel(string id, string text) : base(id, text) { }
    }
}
