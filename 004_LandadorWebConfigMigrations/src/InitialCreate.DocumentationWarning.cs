#nullable disable

using Microsoft.EntityFrameworkCore.Migrations;

#pragma warning disable SA1601 // Partial elements should be documented
namespace Landador.Web.Config.Migrations
{
    public partial class InitialCreate : Migration
    {
    }
}
