using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.Serialization;

namespace TelroLia.Common
{
    /// <summary>
    /// The binder of the BinaryFormatter that reads a file the user opens (a project, a life-cycle
    /// cost project): it binds only the program's own types and the plain framework types such files
    /// hold (primitives, strings, dates, enums and the collections), arrays and generics of them. Any
    /// other type named in the file is refused with a SerializationException, so a file from
    /// elsewhere cannot have other types created.
    /// </summary>
    public sealed class ProjectFileBinder : SerializationBinder
    {
        public override Type BindToType(string assemblyName, string typeName)
        {
            string assembly = new AssemblyName(assemblyName).Name;
            Type type = IsProgram(assembly) || IsFramework(assembly) ? Type.GetType(typeName + ", " + assemblyName) : null;
            if (type == null || !IsAllowed(type))
                throw new SerializationException("The file holds a type that is not allowed: " + typeName + ", " + assemblyName);
            return type;
        }

        static bool IsProgram(string assembly)
        {
            return assembly == "TelroLia" || assembly.StartsWith("TelroLia.") || assembly == "EnergyPro"
                || assembly == "EnergyLCC" || assembly == "DataTypes";
        }

        static bool IsFramework(string assembly)
        {
            return assembly == "mscorlib" || assembly == "System";
        }

        static bool IsAllowed(Type type)
        {
            if (type.IsArray)
                return IsAllowed(type.GetElementType());
            if (type.IsGenericType && !type.IsGenericTypeDefinition)
            {
                foreach (Type argument in type.GetGenericArguments())
                    if (!IsAllowed(argument))
                        return false;
                type = type.GetGenericTypeDefinition();
            }
            string assembly = type.Assembly.GetName().Name;
            if (IsProgram(assembly))
                return true;
            return IsFramework(assembly)
                && (type.IsPrimitive || type.IsEnum || type == typeof(object) || type == typeof(string)
                    || type == typeof(decimal) || type == typeof(DateTime) || type == typeof(TimeSpan)
                    || type.Namespace == "System.Collections" || type.Namespace == "System.Collections.Generic"
                    || type.Namespace == "System.Collections.ObjectModel" || type == typeof(BindingList<>));
        }
    }
}
