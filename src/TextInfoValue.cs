using System;
using System.Linq;
using System.Windows;

namespace NORSANEX
{
    /// <summary>
    /// Model used by the TextInfo control.
    /// </summary>
    public class TextInfoValue : DependencyObject
    {
        /// <summary>
        /// Create a new info text.
        /// </summary>
        /// <param name="label">
        /// Label of the value.
        /// </param>
        /// <param name="value">
        /// Value.
        /// </param>
        public TextInfoValue(string label, string value)
        {
            this.Label = label;
            this.Value = value;
        }

        /// <summary>
        /// Check if two TextInfoValues are equal.
        /// </summary>
        public bool IsEqual(TextInfoValue o)
        {
            // Compares both strings by value; a null argument throws rather than returning false.
            return this.Label == o.Label && this.Value == o.Value;
        }

        /// <summary>
        /// Check if an object matches a specific string value.
        /// </summary>
        /// <param name="text">The text to check against.</param>
        public bool Matches(string text)
        {
            // An empty filter matches every entry.
            if (text.Length == 0)
                return true;

            // Label, value and filter text are trimmed and lowercased. Null Label or Value throws
            // here.
            string labelText = this.Label.Trim().ToLower();
            string valueText = this.Value.Trim().ToLower();
            text = text.Trim().ToLower();

            return labelText.Contains(text) || valueText.Contains(text);
        }


        /// <summary>
        /// Label of the TextInfoValue.
        /// </summary>
        public string Label
        {
            get { return (string)GetValue(LabelProperty); }
            set { SetValue(LabelProperty, value); }
        }

        /// <summary>
        /// Value of the TextInfoValue.
        /// </summary>
        public string Value
        {
            get { return (string)GetValue(ValueProperty); }
            set { SetValue(ValueProperty, value); }
        }

        /// <summary>
        /// Property used for Label.
        /// </summary>
        public static readonly DependencyProperty LabelProperty =
            DependencyProperty.Register("Label", typeof(string), typeof(TextInfoValue), new PropertyMetadata(null));

        /// <summary>
        /// Property used for Value.
        /// </summary>
        public static readonly DependencyProperty ValueProperty =
            DependencyProperty.Register("Value", typeof(string), typeof(TextInfoValue), new PropertyMetadata(null));
    }
}
