/*
 * A lookup status code for skill categories that adds nothing to LookupStatus.
 */
using Landador.Web.Data.System;

namespace Landador.Web.Data.Resource
{
    public class CodeSkillCategory : LookupStatus
    {
    }
}
