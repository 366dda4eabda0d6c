using System;

namespace TelroLia.Common;

/// <summary>
/// Indicates that the backing type of a property notifies of any changes of the properties of the backing type, and therefore
/// the owning type should allow to subscribe to those changes by the property change notifications of the owning type are suppressed.
/// <para/>
/// This attribute is applicable to properties with backing fields and settable auto-implemented properties.
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public class BackingTypeNotifiesPropertyChangesAttribute : Attribute
{
}
