using Landador.Web.Data;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

#nullable disable

namespace Landador.Web.Config.Migrations
{
    [DbContext(typeof(LandadorContext))]
    [Migration("20220831143635_InitialCreate")]
    public partial class InitialCreate : Migration
    {
    }
}
