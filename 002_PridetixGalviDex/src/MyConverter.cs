/*
 * Makes an object expandable in a property grid while showing an empty string as its summary text.
 * All other conversions go to the base converter.
 */
using System;
using System.ComponentModel;

namespace Pridetix.GalviDex
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class MyConverter : ExpandableObjectConverter
    {
        public override object ConvertTo(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, Type destType)
        {
            if (destType == typeof(string))
            {
                return "";
            }

            return base.ConvertTo(context, culture, value, destType);
        }
    }
}
