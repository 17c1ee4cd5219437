#pragma warning disable 1591

namespace Landador.Web.Config.Migrations
{
    /// <inheritdoc />
    [global::Microsoft.EntityFrameworkCore.Infrastructure.DbContext(typeof(global::Landador.Web.Data.LandadorContext))]
    [global::Microsoft.EntityFrameworkCore.Migrations.Migration("20220831143635_InitialCreate")]
    public partial class InitialCreate : global::Microsoft.EntityFrameworkCore.Migrations.Migration
    {
        /// <inheritdoc />
        protected override void BuildTargetModel(global::Microsoft.EntityFrameworkCore.ModelBuilder modelBuilder)
        {
        }
    }
}

#pragma warning restore 1591
