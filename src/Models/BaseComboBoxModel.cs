/*
 * Base for combo box items, giving each item a display text.
 */
namespace LANDELIN.Core.Models
{
    public abstract class BaseComboBoxModel
    {
        public virtual string Text { get; set; }
    }
}
