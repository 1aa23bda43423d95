// Namespaces that the app's files import before anything is placed in them.
namespace Galdelor.Core.Services.Content
{
}

namespace Galdelor.Core.Services.Configuration
{
}

namespace Galdelor.Core.ExtensionMethods
{
}

namespace Galdelor.Core.Services.InformationService.Contracts.Models
{
}
