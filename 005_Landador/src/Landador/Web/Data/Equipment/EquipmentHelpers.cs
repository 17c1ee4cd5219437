/*
 * Extension methods that reconcile a machine's own categories with an expected list and build an
 * unsaved machine from a model.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Landador.Web.Data.Logistics;

namespace Landador.Web.Data.Equipment
{
    public static class EquipmentHelpers
    {
        public static void CheckCategoryOverrides(this MachineMaster machine, string[] categories)
        {
            // A model with any categories overrides the machine's own, so they are all dropped; a
            // missing model counts as none.
            if (machine.Model?.Categories.Any() ?? false)
            {
                machine.Categories.Clear();
                return;
            }
            // Remove those not expected
            foreach (var c in machine.Categories.Where(c => !categories.Contains(c.CategoryID)).ToList())
            {
                // Removal runs over the ToList snapshot, since changing the collection while
                // enumerating it would throw.
                machine.Categories.Remove(c);
            }
            // Add the expected
            for (var i = 0; i < categories.Length; i++)
            {
                if (!string.IsNullOrEmpty(categories[i]) &&
                    !machine.Categories.Any(c => c.CategoryID == categories[i]))
                {
                    // Level follows array position, so empty entries are skipped but still use up
                    // a level: categories[2] becomes level 3.
                    var cat = new MachineCategory { LevelID = i + 1, CategoryID = categories[i] };
                    machine.Categories.Add(cat);
                }
            }
        }

        /// <summary>
        /// Field5 holds the stock balance for the lowercased warehouse ID as text, or "0" when no
        /// stock is passed.
        /// </summary>
        public static MachineMaster DummyMachine(this ModelMaster model, string warehouseId, string ser, Landador.Web.Data.Logistics.StockMaster? stock = null) => new MachineMaster
        {
            MachineID = null,
            CustomerID = null,
            WarehouseID = warehouseId,
            ModelID = model.CodeID,
            Name = model.Description,
            SerialNumber = ser,
            LocationID = "Wh",
            Owner = "Sf",
            Field5 = (stock?.WarehouseQuantityBalance(warehouseId.ToLower()) ?? 0).ToString()
        };
    }
}
