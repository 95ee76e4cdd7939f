/*
 * Prints every Resource.Boolean field with its id as eight-digit lowercase hex.
 */
#:project ../src/TestDataGridFiltering.csproj

foreach (var field in typeof(TestDataGridFiltering.Resource.Boolean).GetFields())
	System.Console.WriteLine($"{field.Name} = 0x{field.GetValue(null):x8}");
