using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EVDARIA.Group.Common;
using Newtonsoft.Json;

// Does the back end's model binding for one request type: bind the JSON body on stdin, then validate it.
var name = args.Length > 0 ? args[0] : "";
var type = typeof(EVDARIAStatus).Assembly.GetType("EVDARIA.Group.Common.RequestModel." + name);
if (type == null) { Console.WriteLine($"No request type named '{name}'."); return 2; }
object request;
try { request = JsonConvert.DeserializeObject(Console.In.ReadToEnd(), type); }
catch (JsonException e) { Console.WriteLine(e.Message); return 1; }
var results = new List<ValidationResult>();
if (!Validator.TryValidateObject(request, new ValidationContext(request), results, validateAllProperties: true))
{
    foreach (var result in results) Console.WriteLine(result.ErrorMessage);
    return 1;
}
Console.WriteLine("valid");
Console.WriteLine(JsonConvert.SerializeObject(request));
return 0;
