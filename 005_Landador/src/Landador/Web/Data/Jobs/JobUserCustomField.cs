using Landador.Web.Data;
using Landador.Web.Data.Jobs;

namespace Landador.Web.Data.Jobs;

/// <summary>
/// JobUserCustomField = Job UserCustomField - not to be confused with JobCustomField!
/// </summary>
public partial class JobUserCustomField : UserCustomField
{
}
