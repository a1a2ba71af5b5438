using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;

namespace RenmeNia.API.util
{
    /// <summary>
    /// An MUI-Engineering object navigation url, parses ana aox formatted url
    /// for an object and has utility functions to create an aox url for an 
    /// instances in the MUI-Engineering.
    /// </summary>
    /// <remarks>Aox Urls in MUI-Engineering have the form: 
    /// <code>inno:/&lt;rep&gt;/&lt;modelType&gt;/&lt;model&gt;?sel=&lt;id&gt;</code> or <code>inno:/&lt;rep&gt;/&lt;modelType&gt;/&lt;model&gt;?uuid=&lt;UUID_OF_INSTANCE&gt;</code>
    /// </remarks>
    public class AoxUrl : Uri
    {
        private const string ID_PARAM_UUID = "uuid";
        private const string ID_PARAM_SEL = "sel";
        private const string ID_PARAM_PROTOCOL = "inno";

        /// <summary>
        /// Return the ID parameter of the AOX URL
        /// </summary>
        public virtual string Id { get; }

        /// <summary>
        /// Return the Model name item of the AOX URL
        /// </summary>
        public virtual string Model { get; }

        /// <summary>
        /// Return the model type of this AOX URL
        /// </summary>
        public virtual string ModelType { get; }

        /// <summary>
        /// Return the server name item of the AOX URL
        /// </summary>
        public virtual string Rep { get; }

        /// <summary>
        /// Return the UUID Parameter of the AOX URL
        /// </summary>
        public virtual string Uuid { get; }

        /// <summary>
        /// Parses an absolute URI of the form inno:/R/T/M?sel=I. Splitting the path "/R/T/M" on '/'
        /// gives four elements, and the first one is empty. That is why fewer than four are
        /// rejected. Segments after the fourth are ignored.
        /// </summary>
        private AoxUrl(Uri uri) : base(uri.ToString())
        {
            string path = Uri.UnescapeDataString(uri.AbsolutePath);
            if (path == null || path.Equals(""))
            {
                throw new UriFormatException("Invalid aox url missing path!");
            }

            string[] pathElements = path.Split('/');
            if (pathElements.Length < 4)
            {
                throw new UriFormatException("Invalid aox url invalid path" + path);
            }

            Rep = pathElements[1];
            ModelType = pathElements[2];
            Model = pathElements[3];

            /* parse query part */
            var queryPart = Uri.UnescapeDataString(uri.Query.TrimStart('?'));
            // The whole query is unescaped before splitting, so an encoded '&' or '=' inside a
            // value acts as a separator. Pairs without '=' are skipped, and names match
            // case-sensitively. If a name repeats, the last value wins.
            foreach (var queryParam in queryPart.Split('&'))
            {
                int pos = queryParam.IndexOf("=", StringComparison.Ordinal);
                if (pos != -1)
                {
                    string paramName = queryParam.Substring(0, pos);
                    string paramValue = queryParam.Substring(pos + 1);

                    if (paramName.Equals(ID_PARAM_SEL))
                    {
                        Id = paramValue;
                    }

                    if (paramName.Equals(ID_PARAM_UUID))
                    {
                        Uuid = paramValue;
                    }
                }
            }
        }

        /// <summary>
        /// With a null model only the rep segment goes into the path, so the built URL has no model
        /// type or model part.
        /// </summary>
        private AoxUrl(string rep, string modelType, string model, string id) : 
            base(ID_PARAM_PROTOCOL + ':' + '/' + rep + '/' + (model != null ? modelType + '/' + model : "") + '?' + ID_PARAM_SEL + '=' + id)
        {
            Rep = rep;
            ModelType = modelType;
            Model = model;
            Id = id;
        }

        /// <summary>
        /// Constructor of an Aox URL from model name, server name, element name, return type and id as string.
        /// </summary>
        /// <param name="rep">A string value for the server</param>
        /// <param name="modelType">The model type as string value</param>
        /// <param name="model">A string value for the model</param>
        /// <param name="selParam">The element name within the model, e.g. uuid or sel</param>
        /// <param name="id">The id value</param>
        public AoxUrl(string rep, string modelType, string model, string selParam, string id) :
            base(ID_PARAM_PROTOCOL + ':' + '/' + rep + '/' + (model != null ? modelType + '/' + model : "") + '?' + selParam + '=' + id)
        {
            Rep = rep;
            ModelType = modelType;
            Model = model;
            // Only the name "uuid" fills Uuid. Every other selParam, not just "sel", is stored as
            // Id, and it still appears verbatim in the query.
            if (ID_PARAM_UUID.Equals(selParam))
            {
                Uuid = id;
            }
            else
            {
                Id = id;
            }
        }

        /// <summary>
        /// Constructor of an Aox URL from an <code>ELElement</code> item.
        /// </summary>
        /// <param name="elt">The <code>ELElement</code> item.</param>
        public static AoxUrl CreateFrom(ELElement elt)
        {
            // A Model context supplies the model and its server. A RepositoryServer context
            // supplies only the server, so model type and model stay null. Any other context
            // leaves all three null.
            var context = elt.Context;
            RepositoryServer srv = null;
            Model mod = null;
            if (context is Model _)
            {
                mod = (Model) context;
                srv = mod.Server;
            }
            else if (context is RepositoryServer)
            {
                srv = (RepositoryServer)context;
            }

            // The element's ToString() value becomes the sel parameter.
            return new AoxUrl(srv?.Name, mod?.ModelType.ToString(), mod?.Name, elt.ToString());
        }

        /// <summary>
        /// Constructor of an Aox URL from an <code>ELUUIDAble</code> item.
        /// </summary>
        /// <param name="elt">The <code>ELUUIDAble</code> item.</param>
        public static AoxUrl CreateFrom(ELUUIDAble elt)
        {
            var context = elt.Context;
            RepositoryServer srv = null;
            Model mod = null;
            if (context is Model _)
            {
                mod = (Model)context;
                srv = mod.Server;
            }
            else if (context is RepositoryServer)
            {
                srv = (RepositoryServer)context;
            }

            var id = elt.UUID;
            // This URL is always addressed by uuid, so the result has Uuid set and Id null.
            return new AoxUrl(srv?.Name, mod?.ModelType.ToString(), mod?.Name, ID_PARAM_UUID, id);
        }

        /// <summary>
        /// Create an AOX URL from a string.
        /// </summary>
        public static AoxUrl Parse(String url)
        {
            // Only absolute URIs are accepted here.
            Uri.TryCreate(url, UriKind.Absolute, out var myUri);

            return new AoxUrl(myUri);
        }
    }
}
