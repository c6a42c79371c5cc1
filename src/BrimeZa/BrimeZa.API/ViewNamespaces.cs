// The namespaces that the views' _ViewImports.cshtml imports. No view uses a type from them yet.
namespace BrimeZa.Common { }
namespace BrimeZa.Common.Model { }
namespace BrimeZa.API.Views.Admin { }
namespace BrimeZa.API.Views.Courses { }
namespace BrimeZa.API.Views.Studies { }
namespace BrimeZa.API.Views.Home { }
