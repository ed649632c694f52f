using System;

/// <summary>
/// Marks a cmdlet parameter that must not be filtered per connection
/// </summary>
[AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
public class DoNotDispatchAttribute : Attribute {
}
