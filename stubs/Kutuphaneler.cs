// Stand-in: empty namespaces for the libraries that tOrient.cs imports and calls nothing of.
// ActiveUp.Net.Mail and ActiveUp.Net.Common (a mail library) and TrmCap are served by no registry
// here, and Aspose.Cells is a paid library that is not to be used. The file holds no type.

namespace ActiveUp.Net.Mail { }
namespace ActiveUp.Net.Common { }
namespace TrmCap { }
namespace Aspose.Cells { }
