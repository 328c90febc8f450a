/*
 * Describes a type in generated code by a short Name and a FullName, with flags for value-type
 * semantics, a null property and a boolean equality operator. A TargetType is built from a bare
 * name, from a name with a value-type flag, or from a CLR Type, which it keeps so IsPrimitive and
 * Impl can report on it. A Type converts to TargetType implicitly, and the equality operators
 * compare by Name alone.
 */
using System;

namespace WelreLor.CodeGeneration.plsql
{

    /// <summary>
    /// Represents a target data type.
    /// </summary>
    public class TargetType
    {
        private Type clrType;

        /// <summary>
        /// Leaves Name and FullName null with no CLR type, yet treats the type as a value type.
        /// </summary>
        public TargetType()
        {
            Name = null;
            HasBooleanEqualOperator = false;
            HasNullProperty = false;
            IsValueType = true;
        }

        /// <summary>
        /// Assumes a reference type; FullName equals the given name since no namespace is known.
        /// </summary>
        public TargetType(string name)
        {
            Name = name;
            FullName = name;
            HasBooleanEqualOperator = false;
            HasNullProperty = false;
            IsValueType = false;
        }

        public TargetType(string name, bool isValueType)
        {
            Name = name;
            FullName = name;
            HasBooleanEqualOperator = false;
            HasNullProperty = false;
            IsValueType = isValueType;
        }


        /// <summary>
        /// Name comes from Type.Name, then FullName is replaced by the qualified Type.FullName, so
        /// typeof(int) gives Name Int32 and FullName System.Int32.
        /// </summary>
        public TargetType(Type type)
            : this(type.Name)
        {
            IsValueType = type.IsValueType;
            clrType = type;
            FullName = clrType.FullName;
        }

        public string Name { get; set; }
        public string FullName { get; set; }

        /// <summary>
        /// Types built from a name only never report primitive.
        /// </summary>
        public bool IsPrimitive { get { return (clrType != null) && clrType.IsPrimitive; } }

        public Type Impl { get { return clrType; } }

        public bool IsValueType { get; set; }

        public bool HasNullProperty { get; set; }

        public bool HasBooleanEqualOperator { get; set; }

        public override string ToString()
        {
            return Name;
        }

        public static implicit operator TargetType(Type type)
        {
            return new TargetType(type);
        }

        public static bool operator ==(TargetType src, Type trg)
        {
            // Casting to object keeps this overload from calling itself; two nulls are equal, one
            // null is not.
            if ((object)src == null && (object)trg == null) { return true; }
            // Only Name is compared, so types sharing a short name in different namespaces count
            // as equal.
            if ((object)src != null && (object)trg != null) { return (src.Name == trg.Name); }
            return false;
        }

        public static bool operator !=(TargetType src, Type trg)
        {
            return !(src == trg);
        }

        public static bool operator ==(Type src, TargetType trg)
        {
            if ((object)src == null && (object)trg == null) { return true; }
            if ((object)src != null && (object)trg != null) { return (src.Name == trg.Name); }
            return false;
        }

        public static bool operator !=(Type src, TargetType trg)
        {
            return !(src == trg);
        }

        public static bool operator ==(TargetType src, TargetType trg)
        {
            if ((object)src == null && (object)trg == null) { return true; }
            if ((object)src != null && (object)trg != null) { return (src.Name == trg.Name); }
            return false;
        }

        public static bool operator !=(TargetType src, TargetType trg)
        {
            return !(src == trg);
        }
    }
}
