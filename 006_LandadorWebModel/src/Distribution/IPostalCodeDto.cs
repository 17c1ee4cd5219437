using System.Collections.Generic;

namespace Landador.Web.Model.Distribution
{
	/// <summary>
	///    Represents a data transfer object which carries postal code information.
	/// </summary>
	public interface IPostalCodeDto {

		/// <summary>
		///    Gets or sets the country to which the postal code belongs to.
		/// </summary>
		string Country { get; set; }

		/// <summary>
		///    Gets or sets the postal code.
		/// </summary>
		string PostalCode { get; set; }

		/// <summary>
		///    Gets or sets the postal code's description.
		/// </summary>
		string Description { get; set; }
	}

	/// <summary>
	///    Represents a data transfer object which contains a sequence of <see cref="IPostalCodeDto"/>.
	/// </summary>
	public interface IPostalCodesDto {

		/// <summary>
		///    Gets a sequence of <see cref="IPostalCodeDto"/> objects.
		/// </summary>
		IEnumerable<IPostalCodeDto> PostalCodes { get; }
	}
}
