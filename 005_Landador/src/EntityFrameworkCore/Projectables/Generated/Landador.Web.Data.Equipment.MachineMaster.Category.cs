/*
 * Expression tree building a category ID for a machine at a given level by joining two IDs: the
 * machine's own category at that level, then its model's category at that level.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using EntityFrameworkCore.Projectables;
using EntityFrameworkCore.Projectables.Infrastructure;
using Microsoft.EntityFrameworkCore;
using Landador.Web.Data.Equipment;

namespace EntityFrameworkCore.Projectables.Generated
{
    public static class Landador_Web_Data_Equipment_MachineMaster_Category {
        public static Expression<Func<Landador.Web.Data.Equipment.MachineMaster, int, string >> Expression() {
            // The two IDs are joined as text, not added, so "A" and "B" give "AB".
            return (@this, level) => (@this.Categories.FirstOrDefault(c => c.LevelID == level).CategoryID + @this.Model.Categories.FirstOrDefault(c => c.LevelID == level).CategoryID);
        }
    }
}
