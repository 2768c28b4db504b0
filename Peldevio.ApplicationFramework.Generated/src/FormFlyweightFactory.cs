/*
 * Turns a screen command string into a screen object, building each screen the first time its
 * command is requested and returning that same object afterwards. GetForm is the public entry
 * point: it looks the command up in a dictionary and, only on a miss, calls CreateForm, whose
 * chain of exact string comparisons picks the concrete Form_ class or yields null. Whatever
 * CreateForm returns, null included, is stored, so each command reaches CreateForm at most once
 * per factory instance. The dictionary is the only state and lives as long as the factory, so
 * callers that rely on screens keeping their state must reuse one factory.
 */
using System.Collections.Generic;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// Creates each screen once per command string and returns the cached instance after that, so a
    /// screen's state, such as its selected object, persists between visits.
    /// </summary>
    public class FormFlyweightFactory
    {
        #region DATA MEMBERS
        /// <summary>
        /// Keyed by the full command string using the default ordinal, case-sensitive comparer, and
        /// values may be null for unrecognised commands. It is private and only GetForm writes to
        /// it, with nothing ever removed, so the pool only grows.
        /// </summary>
        private IDictionary<string, IForm> formPool;

        #endregion DATA MEMBERS

        #region CONSTRUCTORS
        public FormFlyweightFactory()
		{
            // Starts empty, so every screen is created lazily on its first GetForm call.
            formPool = new Dictionary<string, IForm>();
		}
        #endregion CONSTRUCTORS

        #region PROPERTIES
        #endregion PROPERTIES

        #region METHODS
        /// <summary>
        /// The full command, such as "f,ACCRT6", is the key and matching is case-sensitive. A
        /// command with no matching screen caches null under that key, so later calls return null
        /// without trying CreateForm again.
        /// </summary>
        public virtual IForm GetForm(string selFormCmd)
        {
            IForm retObject;
            // TryGetValue throws on a null key, so selFormCmd must not be null.
            if (!formPool.TryGetValue(selFormCmd, out retObject))
            {
                // Reached only on a cache miss: for "f,PID" the first call builds a Form_Pid here,
                // and later calls with "f,PID" skip this step.
                retObject = CreateForm(selFormCmd);
                // Uses indexer assignment rather than Add. The key was just found absent, so
                // either would work, but the indexer overwrites instead of throwing if the key
                // were ever present.
                formPool[selFormCmd] = retObject;
            }

            // Either the pooled instance from an earlier call or the one just created, so every
            // call with the same command hands back the same object reference.
            return retObject;
        }

        /// <summary>
        /// Maps an exact command string to a new screen and returns null for anything not listed.
        /// The mapping follows the listed strings, not the class names; for example, "f,FIO"
        /// creates Form_Fin.
        /// </summary>
        private IForm CreateForm(string cmdStr)
        {
            // Stays null when no branch matches, and that null is what an unlisted command
            // returns.
            IForm retObj = null;
            // String == is ordinal, case-sensitive equality of the whole string. GetForm never
            // passes null here, because its TryGetValue call fails first.
            if (cmdStr == "f,SPLASH")
            {
               retObj = new Form_Splash();
            }
            else if (cmdStr == "f,MAINMENU")
            {
               retObj = new Form_MainMenu();
            }
            else if (cmdStr == "f,NETHARD")
            {
               retObj = new Form_NetHardware();
            }
            else if (cmdStr == "f,LOGIN")
            {
               retObj = new Form_Login();
            }
            else if (cmdStr == "f,NETWORK")
            {
               retObj = new Form_Network();
            }
            else if (cmdStr == "f,TERMSET")
            {
               retObj = new Form_TermSet();
            }
            else if (cmdStr == "f,SETTIME")
            {
               retObj = new Form_SetTime();
            }
            else if (cmdStr == "f,PASSMGT")
            {
               retObj = new Form_PassMgt();
            }
            else if (cmdStr == "f,LOGERR")
            {
               retObj = new Form_LogErr();
            }
            else if (cmdStr == "f,HOSTMSG")
            {
               retObj = new Form_HostMsg();
            }
            else if (cmdStr == "f,FILEMGT")
            {
               retObj = new Form_FileMgt();
            }
            else if (cmdStr == "f,Confirm")
            {
                // This key is mixed case, so only "f,Confirm" matches. "f,CONFIRM" falls through
                // and returns null.
                retObj = new Form_Confirm();
            }
            else if (cmdStr == "f,COMTEST")
            {
               retObj = new Form_ComTest();
            }
            else if (cmdStr == "f,DEFSET")
            {
               retObj = new Form_DefSet();
            }
            else if (cmdStr == "f,AIN2")
            {
               // Each test compares whole strings, not prefixes, so "f,AIN2" and "f,AIN" cannot
               // shadow each other, and the order of branches does not change which screen is
               // built.
               retObj = new Form_Ain2();
            }
            else if (cmdStr == "f,AIN")
            {
               retObj = new Form_Ain();
            }
            else if (cmdStr == "f,IOSEL")
            {
               retObj = new Form_IOSel();
            }
            else if (cmdStr == "f,AOUT")
            {
               retObj = new Form_Aout();
            }
            else if (cmdStr == "f,FIO")
            {
               retObj = new Form_Fin();
            }
            else if (cmdStr == "f,DIO")
            {
               retObj = new Form_Din();
            }
            else if (cmdStr == "f,PID")
            {
               retObj = new Form_Pid();
            }
            else if (cmdStr == "f,AUTOAI")
            {
               retObj = new Form_AutoAI();
            }
            else if (cmdStr == "f,TUB")
            {
               retObj = new Form_Tub();
            }
            else if (cmdStr == "f,TUBLVL")
            {
               retObj = new Form_TubLevel();
            }
            else if (cmdStr == "f,ADCMAIN")
            {
               retObj = new Form_AdcMain();
            }
            else if (cmdStr == "f,ADCRT")
            {
               retObj = new Form_AdcRT();
            }
            else if (cmdStr == "f,AUGEFF")
            {
               retObj = new Form_AugEff();
            }
            else if (cmdStr == "f,ADCAUG")
            {
               retObj = new Form_AdcAuger();
            }
            else if (cmdStr == "f,ADCDIAG")
            {
               retObj = new Form_AdcDiag();
            }
            else if (cmdStr == "f,ADCSTGSEL")
            {
               retObj = new Form_AdcStgSel();
            }
            else if (cmdStr == "f,DENSJOB")
            {
               retObj = new Form_DensJob();
            }
            else if (cmdStr == "f,ADCDU")
            {
               retObj = new Form_AdcDU();
            }
            else if (cmdStr == "f,ADCHDW")
            {
               retObj = new Form_AdcHdw();
            }
            else if (cmdStr == "f,ADCJOB")
            {
               retObj = new Form_AdcJob();
            }
            else if (cmdStr == "f,STAGECTRL")
            {
               retObj = new Form_StageCtrl();
            }
            else if (cmdStr == "f,ACCMAIN")
            {
               retObj = new Form_AccMain();
            }
            else if (cmdStr == "f,ACCSTGSEL")
            {
               retObj = new Form_AccStgSel();
            }
            else if (cmdStr == "f,ACCDIAG6")
            {
               retObj = new Form_AccDiag6();
            }
            else if (cmdStr == "f,CHEMSEL")
            {
               retObj = new Form_ChemSel();
            }
            else if (cmdStr == "f,CHEMJOB")
            {
               retObj = new Form_ChemJob();
            }
            else if (cmdStr == "f,ACCJOB")
            {
               retObj = new Form_AccJob();
            }
            else if (cmdStr == "f,ACCRT6")
            {
               retObj = new Form_AccRT6();
            }
            else if (cmdStr == "f,ACCDU")
            {
               retObj = new Form_AccDU();
            }
            else if (cmdStr == "f,ACCHDW")
            {
               retObj = new Form_AccHdw();
            }
            else if (cmdStr == "f,CHEMCFG")
            {
                retObj = new Form_ChemCfg();
            }
            else if (cmdStr == "f,DASMAIN")
            {
                retObj = new Form_DasMain();
            }
            else if (cmdStr == "f,CUSTRT1")
            {
                retObj = new Form_CustRT1();
            }
            else if (cmdStr == "f,CUSTIN")
            {
                retObj = new Form_CustIN();
            }
            else if (cmdStr == "f,DASTOTAL")
            {
                retObj = new Form_DasTotal();
            }
            
            // Builds a new instance on every call, since caching happens only in GetForm. Calling
            // CreateForm directly twice would produce two separate screens.
            return retObj;
        }
        #endregion METHODS
    }
}
