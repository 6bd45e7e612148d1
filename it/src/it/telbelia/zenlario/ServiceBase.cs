using System;
using IKVM.Attributes;
namespace it.telbelia.zenlario
{
	/// <summary>
	/// Holds the operator identity and institutional role that every wrapper call puts in its
	/// authorization block. They are static: setting them through any instance sets them for all.
	/// </summary>
	public class ServiceBase : global::java.lang.Object
    {
        protected static string identificativoutente;
        protected static string ruoloistituzionale;
        protected static string URL;

        public ServiceBase()
		{
		}

		public virtual void setIdentificativoutente(string identificativoutente)
		{
			ServiceBase.identificativoutente = identificativoutente;
		}

		public virtual void setRuoloistituzionale(string ruoloistituzionale)
		{
			ServiceBase.ruoloistituzionale = ruoloistituzionale;
		}
    }
}
