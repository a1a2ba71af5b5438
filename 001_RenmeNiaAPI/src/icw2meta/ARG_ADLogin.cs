/*
 * Carries a login record's owner, sort order, assignment kind, superuser flag, access time, host,
 * display and two option flags to and from a SrvMemTelegram. Marshal writes the ADLogin argument
 * tag and then the nine properties in a fixed order. Unmarshal reads the same nine back in that
 * order without reading a tag, and resolves the owner reference through the SrvContext. The two
 * methods share nothing but the properties, so both must keep the same field order: a shift in one
 * silently misreads every later value.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2meta
{
    [System.Serializable]
    public class ARG_ADLogin : SrvMarshalAble<ARG_ADLogin>
    {
        /// <summary>
        /// Sent as an identifier rather than as its contents; on receipt GetId resolves it in the
        /// given SrvContext, so the owner object must be known there.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get; set; }
        public bool IsSuperUser { get; set; }
        public System.DateTime AccessTime { get; set; }
        public string Host { get; set; }
        public string Display { get; set; }
        public bool IgnoreConfiguration { get; set; }
        public bool UseAllRoles { get; set; }
 
        /// <summary>
        ///  Deflt-Konstruktor
        /// </summary>
        public ARG_ADLogin()
        {
        }

        /// <summary>
        ///  Initialisiert ein neues Objekt der Klasse ARG_ADLogin
        /// </summary>
        public ARG_ADLogin(
            RenmeNia.API.icw2elem.ELContainerAble ohOwner, 
            int contSortOrder, 
            RenmeNia.API.icw2elem.K_CONTASGN asgnKind, 
            bool isSuperUser, 
            DateTime accessTime, 
            string host, 
            string display, 
            bool ignoreConfiguration, 
            bool useAllRoles)
        {
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.IsSuperUser = isSuperUser;
            this.AccessTime = accessTime;
            this.Host = host;
            this.Display = display;
            this.IgnoreConfiguration = ignoreConfiguration;
            this.UseAllRoles = useAllRoles;
        }

        /// <summary>
        /// Stellt die Methode zum Marshalling
        /// </summary>
        public override void Marshal(object obj)
        {
            // Any argument that is not a SrvMemTelegram makes Marshal return without writing
            // anything, not even the tag.
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null) { return; }
            // The tag is written first and names the argument type, but Unmarshal reads no tag and
            // begins directly at OhOwner.
            tel.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.ADLogin);
            tel.PutId(this.OhOwner);
            tel.PutTInteger(this.ContSortOrder);
            tel.PutEnum(this.AsgnKind);
            tel.PutTBoolean(this.IsSuperUser);
            tel.PutTTimestamp(this.AccessTime);
            tel.PutTString(this.Host);
            tel.PutTString(this.Display);
            // The two trailing flags follow the strings, so a field added between Display and
            // IgnoreConfiguration must be added at the same spot in Unmarshal, or both flags are
            // read from the wrong position.
            tel.PutTBoolean(this.IgnoreConfiguration);
            tel.PutTBoolean(this.UseAllRoles);
        }

        /// <summary>
        /// Stellt die Methode zum Unmarshalling
        /// </summary> 
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null) { return; }
            this.OhOwner = tel.GetId<ELContainerAble>(srvctx);
            this.ContSortOrder = tel.GetTInteger();
            this.AsgnKind = tel.GetEnum<RenmeNia.API.icw2elem.K_CONTASGN>();
            this.IsSuperUser = tel.GetTBoolean();
            this.AccessTime = tel.GetTTimestamp();
            this.Host = tel.GetTString();
            this.Display = tel.GetTString();
            this.IgnoreConfiguration = tel.GetTBoolean();
            this.UseAllRoles = tel.GetTBoolean();
        }

        /// <summary>
        /// Löst alle Referenzen auf
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }
    }
}
