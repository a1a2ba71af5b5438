/*
 * Carries one string, Name, through a server telegram: Marshal writes a LoadMigration argument tag
 * and then Name, while Unmarshal reads only the string back into Name. Both methods return without
 * doing anything when given an object that is not an SrvMemTelegram.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
    [Serializable]
    public class ARG_LoadMigration : SrvMarshalAble<ARG_LoadMigration>
    {
        public ARG_LoadMigration()
        {
        }

        public ARG_LoadMigration(string name)
        {
            Name = name;
        }

        public string Name { get; set; }

        public override void Marshal(object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
            {
                return;
            }
            // The tag goes ahead of the string, so readers see the argument kind before its value.
            telegram.PutARGTag(this, K_ARGTAG.LoadMigration);
            telegram.PutTString(Name);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
            {
                return;
            }
            Name = telegram.GetTString();
        }

        /// <summary>
        /// Empty because Name, a plain string, is the only state.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }
    }
}
