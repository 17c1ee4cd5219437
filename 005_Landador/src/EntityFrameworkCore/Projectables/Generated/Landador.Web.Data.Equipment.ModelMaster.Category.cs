/*
 * Expression tree returning the category entity of the first of a model's Categories entries whose
 * LevelID matches the level argument.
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
    public static class Landador_Web_Data_Equipment_ModelMaster_Category {
        public static Expression<Func<Landador.Web.Data.Equipment.ModelMaster, int, Landador.Web.Data.Equipment.CodeMachineCategory>> Expression() {
            return (@this, level) => @this.Categories.FirstOrDefault(c => c.LevelID == level).Category;
        }
    }
}
