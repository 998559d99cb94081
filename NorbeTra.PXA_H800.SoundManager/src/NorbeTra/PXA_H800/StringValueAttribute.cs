using System;

namespace NorbeTra.PXA_H800.SoundManager
{
    /// <summary>
    /// Tags an enum value with a string, such as the name of the control it stands for.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class StringValueAttribute : Attribute
    {
        public string StringValue { get; private set; }

        public StringValueAttribute(string value)
        {
            StringValue = value;
        }
    }
}
