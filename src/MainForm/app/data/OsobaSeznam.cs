/*
 * Keeps the saved people as an in-memory list and persists it to osoby.lst with BinaryFormatter.
 * Adding changes only memory, so callers must save afterwards; deleting one person and clearing
 * all write the file themselves. Loading goes through a nested binder that rejects any type
 * outside an allowed set, and any load error leaves the list as it was.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO;

namespace MainForm.app.data
{
    class OsobaSeznam
    {        
        private List<Osoba> _seznamOsob = new List<Osoba>();
        public List<Osoba> SeznamOsob 
        {
            get {
                return _seznamOsob;
            }
        }

        /// <summary>
        /// This is a relative path, so the file is resolved against the process's current
        /// directory.
        /// </summary>
        private string fileSeznam = "osoby.lst";

        public void NacistOsoby()
        {
            // Any failure is swallowed and the list stays empty or unchanged: a missing file on
            // first run, a damaged file, or a type the binder rejects.
            try
            {
                using (FileStream fs = File.Open(fileSeznam, FileMode.Open))
                {
                    BinaryFormatter formatter = new BinaryFormatter();
                    formatter.Binder = new PovoleneTypyBinder();
                    this._seznamOsob = (List<Osoba>)formatter.Deserialize(fs);
                    fs.Close(); 
                }
            }
            catch { }
        }

        public void UlozitOsoby()
        {
            // File.Create truncates an existing file, so each save rewrites the whole list.
            FileStream fs = File.Create(fileSeznam); 
            BinaryFormatter formatter = new BinaryFormatter();
            formatter.Serialize(fs, _seznamOsob);
            fs.Close(); 
        }

        public void PridatOsobu(Osoba os)
        {
            //kontrola aby se neukladaly stejne osoby
            bool bOk = true;
            for (int i = 0; i < this._seznamOsob.Count; i++)
            {
                // Two people count as the same when birth date, first name, surname, sex, both
                // PresnyCas entries and the exact-time flag all match; PresnyCas must therefore
                // hold at least two items.
                if (os.DatumNarozeni == this._seznamOsob[i].DatumNarozeni && os.Jmeno == this._seznamOsob[i].Jmeno
                    && os.Pohlavi == this._seznamOsob[i].Pohlavi && os.PresnyCas[0] == this._seznamOsob[i].PresnyCas[0]
                    && os.PresnyCas[1] == this._seznamOsob[i].PresnyCas[1] && os.Prijmeni == this._seznamOsob[i].Prijmeni
                    && os.ZadanPresnyCas == this._seznamOsob[i].ZadanPresnyCas
                    ) 
                {
                    bOk = false;
                    break;
                }
            }

            if (bOk)
            {
                this._seznamOsob.Add(os);
            }            
        }

        public void VymazatCelySeznam()
        {
            this._seznamOsob.Clear();
            this.UlozitOsoby();
        }

        public void SmazatOsobu(Osoba os)
        {
            for (int i = 0; i < this._seznamOsob.Count; i++)
            {
                if (os.DatumNarozeni == this._seznamOsob[i].DatumNarozeni && os.Jmeno == this._seznamOsob[i].Jmeno
                    && os.Pohlavi == this._seznamOsob[i].Pohlavi && os.PresnyCas[0] == this._seznamOsob[i].PresnyCas[0]
                    && os.PresnyCas[1] == this._seznamOsob[i].PresnyCas[1] && os.Prijmeni == this._seznamOsob[i].Prijmeni
                    && os.ZadanPresnyCas == this._seznamOsob[i].ZadanPresnyCas
                    )
                {
                    // Only the first match is removed, and the file is saved only when something
                    // was removed.
                    this._seznamOsob.RemoveAt(i);
                    this.UlozitOsoby();
                    break;
                }
            }
        }

        private sealed class PovoleneTypyBinder : SerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                // throwOnError is false, so a name that can't be resolved gives null and is
                // reported by the same exception as a disallowed type.
                Type typ = Type.GetType(typeName + ", " + assemblyName, false);
                if (typ == null || !JePovoleny(typ))
                {
                    throw new SerializationException("Nepovolený typ v seznamu osob: " + typeName);
                }
                return typ;
            }

            /// <summary>
            /// Arrays are judged by their element type, and generics by every argument and then by
            /// their open definition. Example: List&lt;string&gt; passes, since string and
            /// List&lt;&gt; are both allowed, while Dictionary&lt;string,int&gt; fails on
            /// Dictionary&lt;,&gt; unless that type comes from this assembly. Delegates are always
            /// refused, and any other type from this assembly is accepted.
            /// </summary>
            private static bool JePovoleny(Type typ)
            {
                if (typ.IsArray)
                {
                    return JePovoleny(typ.GetElementType());
                }
                if (typ.IsGenericType)
                {
                    foreach (Type argument in typ.GetGenericArguments())
                    {
                        if (!JePovoleny(argument)) return false;
                    }
                    typ = typ.GetGenericTypeDefinition();
                }
                if (typeof(Delegate).IsAssignableFrom(typ)) return false;
                if (typ.Assembly == typeof(OsobaSeznam).Assembly) return true;
                return typ.IsPrimitive || typ.IsEnum || typ == typeof(string) || typ == typeof(DateTime)
                    || typ == typeof(TimeSpan) || typ == typeof(decimal)
                    || typ == typeof(List<>) || typ == typeof(Nullable<>);
            }
        }
    }
}
