/*
 * Loads the names XML into an XmlDocument and answers two queries on it: the list of names that
 * start with a given letter, and an HTML page describing one name. NactiXmlSouborVyznamuJmen must
 * run first, because the other methods read _doc, which stays null until it has been assigned. The
 * page is returned as a string of markup, and both the stylesheet link and the data file resolve
 * against the application path.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.IO;

namespace MainForm.app.data.ostatni
{
    class VyznamJmen
    {
        private String _appPath = Astronip.Program.appPath;
        private String _fileVyznamJmen = @"data\vyznamJmen_data.xml";
        private XmlDocument _doc=null;
        private XmlReader _xmlReader=null;

        /// <summary>
        /// Loads the data file when it exists and falls back to the links file otherwise, then
        /// parses the whole file into _doc and closes the reader. With XmlResolver set to null on
        /// both the reader and the document, no external DTD or entity is fetched. Any failure
        /// closes the reader and is replaced by a generic Exception with a Czech message, so the
        /// original error is not passed on to the caller.
        /// </summary>
        public void NactiXmlSouborVyznamuJmen(){
            if (File.Exists(_appPath + @"data\vyznamJmen_data.xml")) {
                _fileVyznamJmen = @"data\vyznamJmen_data.xml";
            } else {
                _fileVyznamJmen = @"data\vyznamJmen_odkazy.xml";
            }
            try{ 
                XmlTextReader textReader = new XmlTextReader(_appPath + _fileVyznamJmen);
                textReader.XmlResolver = null;
                _xmlReader = textReader;
                _doc = new XmlDocument();
                _doc.XmlResolver = null;
                _doc.Load(_xmlReader);
                _xmlReader.Close();

            }catch{
                if (_xmlReader != null) _xmlReader.Close();
                throw new Exception("Nepodařilo se načíst XML soubor se jmény.");
            }
        }


        /// <summary>
        /// Expects an uppercase letter A–Z. Its array adds the Czech accented capitals filed under
        /// it, e.g. 'C' also takes names starting with 'Č'. Any other character leaves charJmena
        /// null, and the loop below then throws as soon as the document has one jmeno element.
        /// </summary>
        public String[] NajdiJmenaPodlePrvnihoPismene(char pocatecniPismenoJmena){
            List<String> sezName = new List<String>();

            // GetElementsByTagName searches the whole document, so jmeno elements at any depth are
            // included, in document order.
            XmlNodeList jmena = _doc.GetElementsByTagName("jmeno");
            char[] charJmena=null;
            if (pocatecniPismenoJmena == 'A'){charJmena=new char[]{'A','Á'};}
            if (pocatecniPismenoJmena == 'B'){charJmena=new char[]{'B'};}
            if (pocatecniPismenoJmena == 'C'){charJmena=new char[]{'C','Č'};}
            if (pocatecniPismenoJmena == 'D'){charJmena=new char[]{'D','Ď'};}
            if (pocatecniPismenoJmena == 'E'){charJmena=new char[]{'E','É','Ě'};}
            if (pocatecniPismenoJmena == 'F'){charJmena=new char[]{'F'};}
            if (pocatecniPismenoJmena == 'G'){charJmena=new char[]{'G'};}
            if (pocatecniPismenoJmena == 'H'){charJmena=new char[]{'H'};}
            if (pocatecniPismenoJmena == 'I'){charJmena=new char[]{'I','Í'};}
            if (pocatecniPismenoJmena == 'J'){charJmena=new char[]{'J'};}
            if (pocatecniPismenoJmena == 'K'){charJmena=new char[]{'K'};}
            if (pocatecniPismenoJmena == 'L'){charJmena=new char[]{'L'};}
            if (pocatecniPismenoJmena == 'M'){charJmena=new char[]{'M'};}
            if (pocatecniPismenoJmena == 'N'){charJmena=new char[]{'N','Ň'};}
            if (pocatecniPismenoJmena == 'O'){charJmena=new char[]{'O','Ó'};}
            if (pocatecniPismenoJmena == 'P'){charJmena=new char[]{'P'};}
            if (pocatecniPismenoJmena == 'Q'){charJmena=new char[]{'Q'};}
            if (pocatecniPismenoJmena == 'R'){charJmena=new char[]{'R','Ř'};}
            if (pocatecniPismenoJmena == 'S'){charJmena=new char[]{'S','Š'};}
            if (pocatecniPismenoJmena == 'T'){charJmena=new char[]{'T','Ť'};}
            if (pocatecniPismenoJmena == 'U'){charJmena=new char[]{'U','Ů','Ú'};}
            if (pocatecniPismenoJmena == 'V'){charJmena=new char[]{'V'};}
            if (pocatecniPismenoJmena == 'W'){charJmena=new char[]{'W'};}
            if (pocatecniPismenoJmena == 'X'){charJmena=new char[]{'X'};}
            if (pocatecniPismenoJmena == 'Y'){charJmena=new char[]{'Y','Ý'};}
            if (pocatecniPismenoJmena == 'Z'){charJmena=new char[]{'Z','Ž'};}

            foreach (XmlNode text in jmena) {
                for (int j = 0; j < charJmena.Length; j++) {
                    // IndexOf with a char is an ordinal, case-sensitive test, so a lowercase
                    // initial never matches. The characters within one array differ, so each name
                    // is added at most once.
                    if (text.InnerText.IndexOf(charJmena[j]) == 0) {
                        sezName.Add(text.InnerText);
                    }
                }   
            }
            return sezName.ToArray();
        }

        public String VypisInfoJmena(String hledaneJmeno) {
            return VytvorHTMLdetailuJmena(hledaneJmeno);
        }

        /// <summary>
        /// Builds an XPath string literal for any value. It uses single quotes when the value has
        /// none, otherwise double quotes, and otherwise a concat() that puts each apostrophe in its
        /// own double-quoted piece. E.g. it's becomes "it's", and a'b"c becomes concat('a', "'",
        /// 'b"c'). Null is treated as empty and gives ''.
        /// </summary>
        private static String XPathLiteral(String value) {
            value = value ?? "";
            if (value.IndexOf('\'') < 0) {
                return "'" + value + "'";
            }
            if (value.IndexOf('"') < 0) {
                return "\"" + value + "\"";
            }
            return "concat('" + value.Replace("'", "', \"'\", '") + "')";
        }

        /// <summary>
        /// Returns a whole HTML page. After the header with the stylesheet link, it adds one
        /// heading or paragraph for each recognised child of the first jmenoData whose jmeno child
        /// equals the searched name, in the order the children appear. Children with other element
        /// names add nothing.
        /// </summary>
        private String VytvorHTMLdetailuJmena(String hledaneJmeno) {
            String ret = @"<!DOCTYPE html PUBLIC ' -//W3C//DTD XHTML 1.0 Strict//EN' 'http://www.w3.org/TR/2000/REC-xhtml1-20000126/DTD/xhtml1-strict.dtd' >";
            ret += "<html>";
            ret+= "<head><link rel='stylesheet' href='"+_appPath+@"data\stylVyznamJmen.css' type='text/css' /></head>";
            ret += "<body>";
            ret += "<h1>Význam jmen</h1>";

            // The name is passed through XPathLiteral, so apostrophes or quotes in it still
            // produce a valid expression.
            String xPath = "descendant::jmenoData[jmeno = " + XPathLiteral(hledaneJmeno) + "]";
            XmlNodeList nodeList = _doc.SelectNodes(xPath); 
            // Item(0) is null when no jmenoData matches, and enumerating it then throws. The name
            // should therefore come from NajdiJmenaPodlePrvnihoPismene or otherwise be known to
            // exist in the file.
            XmlNode uzel = nodeList.Item(0);
            foreach (XmlNode node in uzel) {
                if( node.Name.Equals("jmeno"))   {
                    ret += "<h2>" + node.InnerText + "</h2>";
                }if (node.Name.Equals("odkaz")) {
                    // The first attribute's value becomes the link address, so the element needs
                    // at least one attribute. Each listed Czech letter is then swapped for a fixed
                    // percent escape, while letters not in the list, such as 'Ó' or 'Ě', stay as
                    // they are. The escapes contain none of the listed letters, so the order of
                    // replacements does not change the result.
                    String odkaz = node.Attributes[0].Value;
                    odkaz = odkaz.Replace("Á",@"%C1");
                    odkaz = odkaz.Replace("á", @"%E1");
                    odkaz=odkaz.Replace("ž",@"%9E");
                    odkaz=odkaz.Replace("é",@"%E9");
                    odkaz=odkaz.Replace("š",@"%9A");
                    odkaz=odkaz.Replace("ó",@"%F3");
                    odkaz=odkaz.Replace("í", @"%ED");
                    odkaz=odkaz.Replace("ě", @"%EC");
                    odkaz=odkaz.Replace("ý", @"%FD");
                    odkaz=odkaz.Replace("ř", @"%F8");
                    odkaz=odkaz.Replace("ň", @"%F2");
                    odkaz=odkaz.Replace("ű", @"%FB");
                    odkaz=odkaz.Replace("ť", @"%9D");
                    odkaz=odkaz.Replace("Č", @"%C8");
                    odkaz=odkaz.Replace("č", @"%E8");
                    odkaz=odkaz.Replace("ú", @"%FA");
                    odkaz=odkaz.Replace("Ř",@"%D8");
                    odkaz = odkaz.Replace("Š", @"%8A");
                    odkaz = odkaz.Replace("Ž", @"%8E");
                    odkaz = odkaz.Replace("ď", @"%EF");
                    odkaz = odkaz.Replace("ů", @"%F9");
                    // The element's own text becomes the visible link label.
                    ret += "<p><b>Další informace: </b><br /><a href='" + odkaz + "'>" + node.InnerText + "</a></p>";
                }     
                if (node.Name.Equals("druhJmena")) {
                    ret += "<p><b>Druh jména: </b>" + node.InnerText + "</p>";
                }
                if (node.Name.Equals("puvod")) {
                    ret += "<p><b>Původ jména: </b>" + node.InnerText + "</p>";
                }
                if (node.Name.Equals("pouzivaSe")) {
                    ret += "<p><b>Používání: </b>" + node.InnerText + "</p>";
                }
                if (node.Name.Equals("muzskaPodoba")) {
                    ret += "<p><b>Můžská podoba jména: </b>" + node.InnerText + "</p>";
                }
                if (node.Name.Equals("jdeOVariantuJmena")) {
                    ret += "<p><b>Jde o variantu jména: </b>" + node.InnerText + "</p>";
                }
                if (node.Name.Equals("jmeniny")) {
                    ret += "<p><b>Jmeniny: </b>" + node.InnerText + "</p>";
                }
                if (node.Name.Equals("zdroj")) {
                    ret += "<p><b>Zdroj: </b>" + node.InnerText + "</p>";
                }
                if (node.Name.Equals("domackePodoby")) {
                    ret += "<p><b>Domácké podoby: </b>" + node.InnerText + "</p>";
                }
                if (node.Name.Equals("vyznam")) {
                    ret += "<p><b>Význam: </b>" + node.InnerText + "</p>";
                }
                if (node.Name.Equals("jinePodobyJmena")) {
                    ret += "<p><b>Jiné podoby jména: </b>" + node.InnerText + "</p>";
                }
            }
            // The page is closed even when no child was recognised, and it then holds only the
            // main heading.
            ret += "</body></html>";
            return ret;
        }
    }
}
