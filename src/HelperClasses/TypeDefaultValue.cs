using System;

namespace BelmeTra.HelperClasses
{
	/// <summary>
	/// Class which produces a usable default value for a resultset field type.
	/// NOTE: It's only used for type conversion when a resultset field is used to save a new entity.
	/// </summary>
	[Serializable]
	public class TypeDefaultValue : SD.LLBLGen.Pro.ORMSupportClasses.ITypeDefaultValue
	{
		/// <summary>
		/// CTor
		/// </summary>
		public TypeDefaultValue()
		{
		}

		/// <summary>
		/// Default value function for conversion for new entities.
		/// </summary>
		/// <param name="defaultValueType">The default value type.</param>
		/// <returns>something not null which can be converted to the nullable type defaultValueType.</returns>
		public object DefaultValue(Type defaultValueType)
		{
			return GetDefaultValue(defaultValueType);
		}

		/// <summary>
		/// Default value function for conversion for new entities.
		/// </summary>
		/// <param name="defaultValueType">The default value type.</param>
		/// <returns>something not null which can be converted to the nullable type defaultValueType.</returns>
		public static object GetDefaultValue(Type defaultValueType)
		{
			object toReturn = null;
			// Dispatch is on the TypeCode, so an enum maps to the case of its underlying integer
			// type and gets that type's zero, such as Int32 0.
			switch(Type.GetTypeCode(defaultValueType))
			{
				case TypeCode.String:
					toReturn = string.Empty;
					break;
				case TypeCode.Boolean:
					toReturn = false;
					break;
				case TypeCode.Byte:
					toReturn = (byte)0;
					break;
				// DateTime.MinValue is a placeholder for conversion only; it is not a date SQL
				// Server's datetime column can hold.
				case TypeCode.DateTime:
					toReturn = DateTime.MinValue;
					break;
				case TypeCode.Decimal:
					toReturn = (decimal)0.0;
					break;
				case TypeCode.Double:
					toReturn = (double)0.0;
					break;
				case TypeCode.Int16:
					toReturn = (Int16)0;
					break;
				case TypeCode.Int32:
					toReturn = (Int32)0;
					break;
				case TypeCode.Int64:
					toReturn = (Int64)0;
					break;
				// Types with no TypeCode of their own report Object, so they are told apart by
				// full name.
				case TypeCode.Object:
					switch(defaultValueType.UnderlyingSystemType.FullName)
					{
						case "System.Guid":
							toReturn = Guid.Empty;
							break;
						case "System.Byte[]":
							toReturn = new byte[0];
							break;
						case "System.DateTimeOffset":
							toReturn = DateTimeOffset.MinValue;
							break;
                        case "System.TimeSpan":
                            toReturn = System.TimeSpan.MinValue;
                            break;
                        // Any other Object type, such as a class, leaves the result null, and so
                        // do TypeCode.Char and TypeCode.Empty, which no case handles.
                        default:
							break;
					}
					break;
				case TypeCode.Single:
					toReturn = (float)0.0;
					break;
				case TypeCode.UInt16:
					toReturn = (UInt16)0;
					break;
				case TypeCode.UInt32:
					toReturn = (UInt32)0;
					break;
				case TypeCode.UInt64:
					toReturn = (UInt64)0;
					break;
				case TypeCode.SByte:
					toReturn = (sbyte)0;
					break;
			}
			// Null is returned only for types the switch does not list.
			return toReturn;
		}
	}
}
