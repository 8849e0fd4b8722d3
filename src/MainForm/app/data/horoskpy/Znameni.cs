/*
 * Holds a sign's display name and the path of its description file, set once in the constructor
 * and exposed through read-only properties.
 */
using System;

namespace MainForm.app.data.horoskpy
{
    class Znameni
    {
        String _znameniName;
        String _file;

        public String ZnameniName
        {
            get { return _znameniName; }
        }
        public String File
        {
            get { return _file; }
        }



        public Znameni(String znameniName, String file){
            _znameniName = znameniName;
            _file = file;
        }
    }
}
