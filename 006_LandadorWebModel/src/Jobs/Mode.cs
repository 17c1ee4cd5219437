/*
 * Defines sixteen modes with implicit integer values from zero in declaration order, so reordering
 * or inserting members changes their numbers.
 */
namespace Landador.Web.Model.Jobs
{
    public enum Mode
    {
        Resource,
        Team,
        Logged,
        Owner,
        Manager,
        Controller,
        Brand,
        Warehouse,
        DealerUser,
        WarehouseUser,
        User,
        Dealer,
        Branch,
        Source,
        Status,
        Salesman,
    }
}
