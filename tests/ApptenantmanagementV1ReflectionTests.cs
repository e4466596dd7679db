/*
 * Checks the generated reflection descriptor: its imports and their order, its single service's
 * full name, and for each method, in declaration order, the file and message name of its input and
 * output types.
 */
using System.Linq;
using App.Grpc.Protobuf.PlatformsAdminstrations.v1;
using Xunit;

namespace App.Grpc.Protobuf.Tests {
  public class ApptenantmanagementV1ReflectionTests {
    /// <summary>
    /// These are import paths as reported by each dependency's Name; the tuples below use them to
    /// record which file defines each message.
    /// </summary>
    private const string Common = "api/common/v1/common-dtos.proto";
    private const string Dto = "api/platformsadminstrations/v1/apptenantmanagement-v1-dto.proto";

    [Fact]
    public void DescriptorResolvesEveryMethodAgainstItsImports() {
      var descriptor = ApptenantmanagementV1Reflection.Descriptor;

      // Order matters, because Assert.Equal compares the sequences element by element, so the DTO
      // import must come before the common one.
      Assert.Equal(new[] { Dto, Common }, descriptor.Dependencies.Select(d => d.Name));
      var service = Assert.Single(descriptor.Services);
      Assert.Equal("api.platformsadminstrations.v1.AppTenantManagement", service.FullName);
      var expected = new[] {
        ("GetById", Common, "CommonActionByIdReqDto", Dto, "AppTenantResDtoMessageV1"),
        ("LookupGetById", Common, "CommonActionByIdReqDto", Common, "CommonLookupResDtoMessage"),
        ("GetAllByIds", Common, "CommonActionByIdsReqDto", Dto, "AppTenantListResDtoMessageV1"),
        ("LookupGetAllByIds", Common, "CommonActionByIdsReqDto", Common, "CommonLookupListResDtoMessage"),
        ("GetAll", Common, "CommonGetAllReqDto", Dto, "AppTenantListResDtoMessageV1"),
        ("LookupGetAll", Common, "CommonGetAllReqDto", Common, "CommonLookupListResDtoMessage"),
        ("GetPage", Common, "CommonGetPageReqDto", Dto, "AppTenantPageResDtoMessageV1"),
        ("LookupGetPage", Common, "CommonGetPageReqDto", Common, "CommonLookupPageResDtoMessage"),
        ("Add", Dto, "CreateAppTenantRequestV1", Dto, "AppTenantResDtoMessageV1"),
        ("Update", Dto, "UpdateAppTenantRequestV1", Dto, "AppTenantResDtoMessageV1"),
        ("Delete", Common, "CommonActionByIdReqDto", Common, "CommondEmptyResDtoMessage"),
        ("ChangeFrozenState", Dto, "ChangeFrozenStateRequestV1", Common, "CommondEmptyResDtoMessage"),
      };
      // Projecting each method to a tuple of file and short name checks all twelve methods, in
      // order, in one assertion; a type that resolves to the other file fails here.
      Assert.Equal(expected, service.Methods.Select(m => (m.Name,
          m.InputType.File.Name, m.InputType.Name, m.OutputType.File.Name, m.OutputType.Name)));
    }
  }
}
