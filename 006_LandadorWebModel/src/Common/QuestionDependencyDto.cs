/*
 * Holds a dependency id with the from and to answer values it links.
 */
namespace Landador.Web.Model.Common
{
   public class QuestionDependencyDto
   {
      public string AnswerFrom { get; set; }



      public string AnswerTo { get; set; }


      public string DependencyId { get; set; }
   }
}
