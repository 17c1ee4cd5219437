using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Landador.Web.Config.Migrations
{
    /// <inheritdoc />
    public partial class InitialCreate : Migration
    {
    }
}
