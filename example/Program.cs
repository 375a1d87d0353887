using System;
using System.Linq;
using System.Reflection;

// Reads saved fields back: pairs of an enum's type name and a stored number or member name.
var types = Assembly.Load("Enums").GetTypes();
for (var i = 0; i + 1 < args.Length; i += 2)
{
	var type = types.FirstOrDefault(t => t.IsEnum && t.Name == args[i]);
	if (type == null || !Enum.TryParse(type, args[i + 1], out var value) || !Enum.IsDefined(type, value))
	{
		Console.WriteLine(type == null ? $"The library has no enum {args[i]}" : $"{args[i + 1]} is no member of {args[i]}");
		return 1;
	}
	Console.WriteLine($"{type.Name}.{value} = {(int)value}");
}
return 0;
