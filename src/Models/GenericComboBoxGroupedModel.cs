/*
 * Combo box item that can hold child items of the same type, forming a tree, plus a flag for
 * whether it is expanded.
 */
using LANDELIN.Core.Models;
using System;
using System.Collections.Generic;
using System.Linq;

namespace LANDELIN.Core.Models
{
    public class GenericComboBoxGroupedModel<T> : GenericComboBoxModel<T>
    {
        public GenericComboBoxGroupedModel() : base() { }
        public GenericComboBoxGroupedModel(T code, string text) : base(code, text){ }
        public GenericComboBoxGroupedModel(T code, string text, List<GenericComboBoxGroupedModel<T>> children) : base(code, text)
        {
            Children = children;
        }

        public IEnumerable<GenericComboBoxGroupedModel<T>> Children { get; set; }

        public bool IsExpanded { get; set; }

        public bool HasChild
        {
            get
            {
                // False when Children is null or empty; Count() may enumerate the whole sequence.
                return Children != null && Children.Count() > 0;
            }
        }
        /// <summary>
        /// The hash depends only on Code, so items with equal codes hash alike whatever their text
        /// or children.
        /// </summary>
        public override int GetHashCode()
        {
            return HashCode.Combine(Code);
        }
    }
}
