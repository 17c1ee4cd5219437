namespace Landador.Web.Data.Finance
{
    public class CustomerUserCustomField : UserCustomField
    {
    }
}
