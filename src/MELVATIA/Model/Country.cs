/*
 * Country entity exposing the locations whose CountryId points to it.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace MELVATIA.Model;

public class Country: CountryBase
{
    [InverseProperty("Country")]
    public virtual ICollection<Location> Locations { get; set; }
}
