using System;

namespace Correspondence
{
	/// <summary>
	/// The kinds of link between the correspondence's bases.
	/// </summary>
	public static class Kind
	{
		/// <summary>Joins an addressee to the letter's correspondent.</summary>
		public static readonly Guid LinkAddresseeCorrespondent = new Guid("1e2d3c66-989d-40e8-a88a-6d725c5397a6");

		/// <summary>Joins an addressee to its reader's basis.</summary>
		public static readonly Guid LinkAddresseeReader = new Guid("a69f92f8-dc6f-42b0-bc1f-c6069ca74e81");
	}
}
