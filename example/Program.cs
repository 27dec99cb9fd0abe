using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using GalbeLor.DravaTo.Model.Models;

// Binds the JSON of a request file to the model of the given name, with the web defaults of
// ASP.NET Core's model binding, and validates it as ASP.NET Core's model validation does.
// Usage: dotnet run --project example -- <ModelName> <request.json>
var type = typeof(ChatMessageData).Assembly.GetType($"GalbeLor.DravaTo.Model.Models.{args[0]}");
if (type == null)
{
    Console.WriteLine($"{args[0]} is no model");
    return 2;
}

var options = new JsonSerializerOptions(JsonSerializerDefaults.Web);
var model = JsonSerializer.Deserialize(File.ReadAllText(args[1]), type, options)!;

var results = new List<ValidationResult>();
if (!Validator.TryValidateObject(model, new ValidationContext(model), results, true))
{
    foreach (var result in results)
        Console.WriteLine($"{string.Join(", ", result.MemberNames)}: {result.ErrorMessage}");
    return 1;
}

Console.WriteLine("valid");
Console.WriteLine(JsonSerializer.Serialize(model, type, options));
return 0;
