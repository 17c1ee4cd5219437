/*
 * Holds a job's id, logged date, status, model, type, serial number and a nullable Closed flag.
 */
using System;

namespace Landador.Web.Model.Jobs;

public class JobSearchDto
{
    public string JobId { get; set; }

    public DateTime? LoggedDate { get; set; }

    public string StatusId { get; set; }

    public string ModelId { get; set; }

    public bool? Closed { get; set; }

    public string TypeId { get; set; }

    public string SerialNumber { get; set; }
}
