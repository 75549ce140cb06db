/*
 * Colours an Entry's text gray while it parses as a 32-bit integer and red otherwise, listening to
 * TextChanged only while attached.
 */
using System;
using Xamarin.Forms;

namespace quavovo
{
    public class NumberValidationBehavior : Behavior<Entry>
    {
        protected override void OnAttachedTo(Entry entry)
        {
            entry.TextChanged += OnEntryTextChanged;
            base.OnAttachedTo(entry);
        }

        protected override void OnDetachingFrom(Entry entry)
        {
            entry.TextChanged -= OnEntryTextChanged;
            base.OnDetachingFrom(entry);
        }

        void OnEntryTextChanged(object sender, TextChangedEventArgs args)
        {
            int result;
            // Empty text, decimals and out-of-range values fail, so turn red.
            bool isValid = Int32.TryParse(args.NewTextValue, out result);
            ((Entry)sender).TextColor = isValid ? Color.Gray : Color.Red;
        }
    }
}
