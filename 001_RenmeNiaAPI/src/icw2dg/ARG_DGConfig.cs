/*
 * Holds the owner, sort order, naming, visibility and two index format strings of a DGConfig
 * argument, and moves them between the object and a server telegram. The constructor or the
 * setters fill the properties. Marshal writes a DGConfig tag and then the eight values into an
 * SrvMemTelegram. Unmarshal reads the same values back in the same order and turns the owner id
 * into an object through the SrvContext. Both methods do nothing when given anything other than an
 * SrvMemTelegram.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2dg;

namespace RenmeNia.API.icw2dg
{
	[Serializable]
	public class ARG_DGConfig : SrvMarshalAble<ARG_DGConfig>
    {
        /// <summary>
        /// The owning container travels as an id, not as an object. It becomes an object again only
        /// inside Unmarshal, which has the SrvContext needed to look it up.
        /// </summary>
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        public string Name { get; set; }
        public K_NAME NameKind { get; set; }
        public K_VISIBILITY Visibility { get; set; }
        public string IndexFormat_1 { get; set; }
        public string IndexFormat_2 { get; set; }

        public ARG_DGConfig()
        {
        }

        public ARG_DGConfig(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string name, K_NAME nameKind, K_VISIBILITY visibility, string indexFormat_1, string indexFormat_2)
        {
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.Name = name;
            this.NameKind = nameKind;
            this.Visibility = visibility;
            this.IndexFormat_1 = indexFormat_1;
            this.IndexFormat_2 = indexFormat_2;
        }

        /// <summary>
        /// Marshal values of this instance into telegram object <paramref name="obj"/>
        /// </summary>
        /// <param name="obj">Telegram object of type <see cref="SrvMemTelegram"/></param>
        public override void Marshal(object obj)
        {
            // The as-cast yields null for any other argument type, so a wrong argument writes
            // nothing and raises no error.
            SrvMemTelegram tp = obj as SrvMemTelegram;
            if (tp == null)
                return;

            // The tag is written before any value. The eight puts after it form the layout that
            // Unmarshal must mirror one for one.
            tp.PutARGTag(this, K_ARGTAG.DGConfig);
            tp.PutId(this.OhOwner);
            tp.PutTInteger(this.ContSortOrder);
            tp.PutEnum<K_CONTASGN>(this.AsgnKind);
            tp.PutTString(this.Name);
            tp.PutEnum<K_NAME>(this.NameKind);
            tp.PutEnum<K_VISIBILITY>(this.Visibility);
            tp.PutTString(this.IndexFormat_1);
            tp.PutTString(this.IndexFormat_2);
        }

        /// <summary>
        /// Extract values from telegram object <paramref name="obj"/> to properties values of this instance   
        /// </summary>
        /// <param name="obj">Telegram object of type <see cref="SrvMemTelegram"/></param>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram tp = obj as SrvMemTelegram;
            if (tp == null)
                return;

            // No tag is read here, so reading starts at the owner id; the telegram must already
            // stand past the tag that Marshal wrote. The reads follow Marshal exactly: id, int,
            // enum, string, two enums, two strings. Moving one line shifts every later read onto
            // the wrong value.
            this.OhOwner = tp.GetId<ELContainerAble>(srvctx);
            this.ContSortOrder = tp.GetTInteger();
            this.AsgnKind = tp.GetEnum<K_CONTASGN>();
            this.Name = tp.GetTString();
            this.NameKind = tp.GetEnum<K_NAME>();
            this.Visibility = tp.GetEnum<K_VISIBILITY>();
            this.IndexFormat_1 = tp.GetTString();
            this.IndexFormat_2 = tp.GetTString();
        }

        /// <summary>
        /// For future use
        /// </summary>
        /// <param name="obj"></param>
        public override void ResolveReferences(object obj)
        {
        }
    }
}
