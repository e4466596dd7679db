/*
 * Prints each method of the descriptor's first service as a line of the form
 * "service/method(input) returns output", using full names.
 */
using App.Grpc.Protobuf.PlatformsAdminstrations.v1;

foreach (var method in ApptenantmanagementV1Reflection.Descriptor.Services[0].Methods) {
  System.Console.WriteLine($"{method.Service.FullName}/{method.Name}({method.InputType.FullName}) returns {method.OutputType.FullName}");
}
