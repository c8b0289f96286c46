// Stand-in: empty declarations of namespaces that the views import and use nothing from
// (System.Web.Optimization, which NuGet does not serve here, and parts of the larger
// application that are not in this project), so that their using directives compile.
namespace System.Web.Optimization { }
namespace xxx.AgentCommunication.Common { }
namespace xxx.AgentCommunication.IpPhone { }
namespace xxx.mere.Common.MereAddress { }
namespace xxx.mere.Common.MereMessage.MereIpPhone { }
namespace xxx.mere.Controllers.Common.AddressBookCommon { }
namespace xxx.mere.Controllers.Common.IpPhoneCommon { }
namespace xxx.mere.Models.Account { }
namespace xxx.mere.Models.Common { }
