/*
 * Builds a stock item query: items of one type with CodeStatus "A", not marked Readonly in
 * UserField5, available today, optionally matched by search text and, when StockPerModel is on, by
 * model.
 */
using Landador.Web.Data.Common;
using Microsoft.EntityFrameworkCore;

using System.Linq.Dynamic.Core;

namespace Landador.Web.Data.Logistics
{
    public static class StockHelper
    {
        /// <summary>
        /// typeId must not be null, because it is lowered before the query is built.
        /// </summary>
        public static async Task<IQueryable<StockMaster>> GetStock(this LandadorContext context, string modelId, string typeId, string query)
        {
            var perModel = await CommonHelpers.GetBooleanValue(context, "StockPerModel");
            typeId = typeId.ToLower();
            var today= DateTime.Today;
            // Type and text matching ignore case by lowering both sides; the query text matches
            // CodeID or Description as a substring, and an empty query skips that test.
            var stock = context.StockMasters.AsNoTracking().Where(stock => stock.TypeID.ToLower()==typeId && stock.UserField5!= "Readonly" && stock.AvailableFrom <= today && stock.AvailableTo >= today && stock.CodeStatus == "A" && (string.IsNullOrEmpty(query) || stock.CodeID.ToLower().Contains(query.ToLower()) || stock.Description.ToLower().Contains(query.ToLower())));
            if(perModel)
            {
                // Filter 0 items pass for any model; others need a ModelStock row with ModelID "*"
                // or modelId, or StockID "*".
                stock= stock.Where(stock => stock.Filter == 0 || stock.Models.Any(m => m.ModelID == "*" || m.ModelID == modelId || m.StockID=="*"));
            }
            // Returns at most 100 rows; only the setting lookup is awaited here.
            return stock.Take(100);
        }

    }
}
