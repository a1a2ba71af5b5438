/*
 * Extends the base program record with a locked-mask string that is set once at construction and
 * appended to its text form.
 */
namespace RenmeNia.API.client
{
	using System;
	
	[Serializable]
	public class InoClientProgram:InoProgram
	{
		virtual public string LockedMask
		{
			get
			{
				return lockedMask;
			}
			
		}
		private string lockedMask;
		
		public InoClientProgram(int pid, string lockedMask, string vers, string host, string user, InoProgram.ProgType pType):base(pid, 0, new InoVersion(vers), host, user, pType)
		{
			this.lockedMask = lockedMask;
		}

        public override System.String ToString() {
            System.String str = "";
            str += base.ToString();
            // The result is the base text, then a '|' separator, then the mask.
            str += "|" + LockedMask;
            return str;
        }
    }
}
