using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using BOSSDashboard.ServiceModel;

// Does the back end's part for one request body: bind the JSON on standard input into the type
// named by the first argument (e.g. Model.TankDeliverySK), validate it, and write it back.
var type = typeof(AbsentInfo).Assembly.GetType("BOSSDashboard.ServiceModel." + args[0], throwOnError: true)!;
var options = new JsonSerializerOptions(JsonSerializerDefaults.Web);
var body = JsonSerializer.Deserialize(Console.In.ReadToEnd(), type, options)!;

var errors = new List<ValidationResult>();
if (!Validator.TryValidateObject(body, new ValidationContext(body), errors, validateAllProperties: true))
{
    foreach (var error in errors)
        Console.WriteLine(error.ErrorMessage);
    return 1;
}

Console.WriteLine(JsonSerializer.Serialize(body, type, options));
return 0;
