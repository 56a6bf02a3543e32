using LibAPIRalnevex.Exceptions;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RestSharp;
using System;

namespace LibAPIRalnevex.Model
{
	/// <summary>
	/// Defines ISourceMap
	/// </summary>
	public interface ISourceMap
	{
		/// <summary>
		/// Gets or Sets Uri
		/// </summary>
		string Uri { get; set; }
		/// <summary>
		/// Gets or Sets Libelle
		/// </summary>
		string Libelle { get; set; }
	}
}
