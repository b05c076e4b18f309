using System;

namespace telviza
{
    public class Form6 : System.Windows.Forms.Form
    {
        public Form6()
        {
            throw new NotImplementedException();
        }
    }
}
