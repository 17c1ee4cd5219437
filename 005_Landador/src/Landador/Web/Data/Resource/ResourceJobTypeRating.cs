/*
 * A ResourceRating that adds a JobTypeID string to the rating.
 */
using System;

namespace Landador.Web.Data.Resource
{
    public class ResourceJobTypeRating : ResourceRating
    {
        public String JobTypeID { get; set; }
    }
}
