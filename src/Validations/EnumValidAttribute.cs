/*
 * Validation attribute that accepts null or any value defined in the enum type passed to its
 * constructor.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace GalbeLor.DravaTo.Model.Validations
{
    public class EnumValidAttribute : ValidationAttribute
    {
        private readonly Type _enumType;
        public EnumValidAttribute(Type enumType)
        {
            if (!enumType.IsEnum)
                throw new ArgumentException("enumType must be an enum type");

            _enumType = enumType;
        }
        public override bool IsValid(object? value)
        {
            if (value == null)
                return true;

            // Undeclared flag combinations fail; a value of an unrelated type makes IsDefined
            // throw.
            return Enum.IsDefined(_enumType, value);
        }
    }
}
