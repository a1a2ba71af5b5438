/*
 * Describes a configuration metaclass: its type, six InstantiateIn flags, the IsRType and
 * IsCreateTemplateAble flags, and a package name, and moves them through a server parameter block.
 * marshalToPb sends the type as a K_VOCL int, then the eight flags in declaration order, then the
 * package name. unmarshalFromPb reads them back in that exact order and maps the int to a Type
 * through SrvId.GetTypeFromVOcl. The properties and constructors do no checks, and the two methods
 * must be kept in step field by field.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using System;

namespace RenmeNia.API.icw2meta
{
    public class ARG_IcwCfgM2Class : SrvMarshalAble<ARG_IcwCfgM2Class>
    {
        /// <summary>
        /// Only the type's simple Name reaches the wire, where it is matched against K_VOCL member
        /// names; the namespace and assembly of the Type are not sent.
        /// </summary>
        private System.Type vocl;
        /// <summary>
        /// The six InstantiateIn flags are independent booleans, and nothing here stops all or none
        /// of them from being set.
        /// </summary>
        private bool instantiateInFunction;
        private bool instantiateInData;
        private bool instantiateInObject;
        private bool instantiateInBusiness;
        private bool instantiateInProcess;
        private bool instantiateInMeta;
        private bool isRType;
        private bool isCreateTemplateAble;
        private string pkgName;

        public System.Type Vocl
        {
            get { return this.vocl; }
            set { this.vocl = value; }
        }

        public bool InstantiateInFunction
        {
            get { return this.instantiateInFunction; }
            set { this.instantiateInFunction = value; }
        }

        public bool InstantiateInData
        {
            get { return this.instantiateInData; }
            set { this.instantiateInData = value; }
        }

        public bool InstantiateInObject
        {
            get { return this.instantiateInObject; }
            set { this.instantiateInObject = value; }
        }

        public bool InstantiateInBusiness
        {
            get { return this.instantiateInBusiness; }
            set { this.instantiateInBusiness = value; }
        }

        public bool InstantiateInProcess
        {
            get { return this.instantiateInProcess; }
            set { this.instantiateInProcess = value; }
        }

        public bool InstantiateInMeta
        {
            get { return this.instantiateInMeta; }
            set { this.instantiateInMeta = value; }
        }

        public bool IsRType
        {
            get { return this.isRType; }
            set { this.isRType = value; }
        }

        public bool IsCreateTemplateAble
        {
            get { return this.isCreateTemplateAble; }
            set { this.isCreateTemplateAble = value; }
        }

        public string PkgName
        {
            get { return this.pkgName; }
            set { this.pkgName = value; }
        }

        /// <summary>
        /// Leaves vocl and pkgName null and all flags false until unmarshalFromPb or the setters
        /// fill them.
        /// </summary>
        public ARG_IcwCfgM2Class()
        {
        }

        /// <summary>
        /// Fills every field at once. This constructor does no checks; a null vocl is sent as
        /// K_VOCL.NULL by marshalToPb.
        /// </summary>
        public ARG_IcwCfgM2Class(Type vocl, bool instantiateInFunction, bool instantiateInData, bool instantiateInObject, bool instantiateInBusiness, bool instantiateInProcess, bool instantiateInMeta, bool isRType, bool isCreateTemplateAble, string pkgName)
        {
            this.vocl = vocl;
            this.instantiateInFunction = instantiateInFunction;
            this.instantiateInData = instantiateInData;
            this.instantiateInObject = instantiateInObject;
            this.instantiateInBusiness = instantiateInBusiness;
            this.instantiateInProcess = instantiateInProcess;
            this.instantiateInMeta = instantiateInMeta;
            this.isRType = isRType;
            this.isCreateTemplateAble = isCreateTemplateAble;
            this.pkgName = pkgName;
        }

        /// <summary>
        /// Marshals class to parameter block.
        /// </summary>
        /// <param name="pb">Parameter block.</param>
        public override void marshalToPb(SrvParamBlock pb)
        {
            // The type name is parsed as a K_VOCL member name. Enum.Parse throws ArgumentException
            // when no member has that name, and a null Vocl is sent as K_VOCL.NULL.
            pb.PutLong(Vocl == null ? (int)K_VOCL.NULL : (int)System.Enum.Parse(typeof(K_VOCL), Vocl.Name));
            // The flags follow in declaration order: Function, Data, Object, Business, Process,
            // Meta, then IsRType and IsCreateTemplateAble. For example, a class with only
            // InstantiateInData set sends false, true, false, false, false, false before the last
            // two.
            pb.PutBoolean(InstantiateInFunction);
            pb.PutBoolean(InstantiateInData);
            pb.PutBoolean(InstantiateInObject);
            pb.PutBoolean(InstantiateInBusiness);
            pb.PutBoolean(InstantiateInProcess);
            pb.PutBoolean(InstantiateInMeta);
            pb.PutBoolean(IsRType);
            pb.PutBoolean(IsCreateTemplateAble);
            pb.PutString(PkgName);
        }

        /// <summary>
        /// Unmarshals class from parameter block.
        /// </summary>
        /// <param name="pb">Parameter block.</param>
        public override void unmarshalFromPb(SrvParamBlock pb, SrvContext srvctx)
        {
            // The first read must be the K_VOCL int, matching the first PutLong in marshalToPb;
            // the returned Type replaces whatever Vocl held.
            Vocl = SrvId.GetTypeFromVOcl((K_VOCL)pb.GetLong());
            InstantiateInFunction = pb.GetBoolean();
            InstantiateInData = pb.GetBoolean();
            InstantiateInObject = pb.GetBoolean();
            InstantiateInBusiness = pb.GetBoolean();
            InstantiateInProcess = pb.GetBoolean();
            InstantiateInMeta = pb.GetBoolean();
            IsRType = pb.GetBoolean();
            IsCreateTemplateAble = pb.GetBoolean();
            // PkgName is read only after all eight flags, mirroring its last place in marshalToPb.
            PkgName = pb.GetString();
        }
    }
}
