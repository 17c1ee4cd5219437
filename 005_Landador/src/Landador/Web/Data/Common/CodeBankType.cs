/*
 * Lookup-status bank type code that adds no fields of its own.
 */
namespace Landador.Web.Data.Common;

public class CodeBankType : LookupStatus { }
