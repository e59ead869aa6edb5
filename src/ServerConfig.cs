/*
 * Keeps the server's loaded configuration as public static fields of one static class, so all code
 * in the process reads and replaces the same values instead of passing objects around. The class
 * has no methods or constructor logic and only stores what other code assigns. Every reference
 * field starts as null except the three Scada schema lists, which start as separate empty lists,
 * so the other fields must be assigned before anything reads through them.
 */
using Step.Model;
using Step.Model.ConfigModels;
using Step.Model.DatabaseModels;
using Step.Model.DTOModels;
using Step.Model.DTOModels.Scada;
using System;
using System.Collections.Generic;

namespace Step.Config
{
    /// <summary>
    /// Being static, the class cannot be instantiated, and each field has one shared value.
    /// </summary>
    public static class ServerConfig
    {
        #region Servidor
        /// <summary>
        /// Null until assigned, like every field here that has no initializer.
        /// </summary>
        public static ServerConfigModel ServerStartupConfig;
        public static NcConfigModel NcConfig;
        public static List<ExtSoftwareModel> ExtSoftwaresConfig;
        public static SoftwareProdConfigModel SoftwareProdConfig;
        public static MachineModel MachineConfig;
        #endregion

        #region Manutenção
        public static List<MaintenanceConfigModel> MaintenancesConfig;
        #endregion

        #region Contatos
        /// <summary>
        /// The nine contact fields are independent references, so the auxiliary ones can stay null
        /// while the main ones are set.
        /// </summary>
        public static ContactModel TaldarenContactConfig;
        public static ContactModel FenlariaContactConfig;
        public static ContactModel DealerContactConfig;
        public static ContactModel TaldarenAuxContact1;
        public static ContactModel FenlariaAuxContact1;
        public static ContactModel DealerAuxContact1;
        public static ContactModel TaldarenAuxContact2;
        public static ContactModel FenlariaAuxContact2;
        public static ContactModel DealerAuxContact2;
        /// <summary>
        /// A plain string rather than a contact model, null until assigned.
        /// </summary>
        public static string ContactInfoError;
        #endregion

        #region telas
        #region Funcionalidades
        public static List<FunctionAccessModel> FunctionsAccessConfig;
        public static List<DTORuntimeFunctionalityModel> AllFunctionalityDisabled;
        #endregion

        #region SoftKeys
        public static List<UserSoftKeyConfigModel> SoftKeysConfig;
        public static List<NcSoftKeysModel> NcSoftKeysConfig;
        #endregion

        #region Alarmes
        /// <summary>
        /// Separate from AlarmsConfig below: this is a list of alarm models, while that is a single
        /// areas model, although both sit in regions named Alarmes.
        /// </summary>
        public static List<AlarmsConfigModel> InitialAlarmsConfig;
        #endregion

        #region Tool Manager
        public static List<HeadsConfigModel> HeadsConfig;
        public static ToolManagerConfigModel ToolManagerConfig;
        #endregion

        #region TaldarenConnect
        public static TaldarenConnectConfigModel TaldarenConnectConfig;
        #endregion

        #region Produção
        public static AreasConfigModel ProductionConfig;
        #endregion

        #region Ferramental
        public static AreasConfigModel ToolingConfig;
        #endregion

        #region Relatório
        public static AreasConfigModel ReportConfig;
        #endregion

        #region Alarmes
        public static AreasConfigModel AlarmsConfig;
        #endregion

        #region Manutenção
        public static AreasConfigModel MaintenanceConfig;
        #endregion

        #region Utilidades
        public static AreasConfigModel UtilitiesConfig;
        #endregion

        #region Scada
        public static AreasConfigModel ScadaConfig;
        /// <summary>
        /// These three start as distinct empty lists, so code can enumerate or add to them before
        /// any assignment; assigning null to one brings back the null case.
        /// </summary>
        public static List<ScadaSchemaModel> ProductionScadaSchema = new List<ScadaSchemaModel>();
        public static List<ScadaSchemaModel> ConfiguredScadaSchema = new List<ScadaSchemaModel>();
        public static List<ScadaSchemaModel> SubscribedScada = new List<ScadaSchemaModel>();

        #endregion

        #region Editor de job
        public static AreasConfigModel JobEditorConfig;
        #endregion

        #region Usuários
        public static AreasConfigModel UsersConfig;
        #endregion

        #region Macros
        /// <summary>
        /// Each entry is a bare string, and nothing here checks for duplicates or empty entries.
        /// </summary>
        public static List<String> MacrosConfig;
        #endregion
        #endregion

        #region Entradas operador
        public static List<InputOperatorConfigModel> InputsOperatorConfig;
        #endregion

        #region "TALDAREN Files"
        /// <summary>
        /// Holds text content as one string, null until assigned.
        /// </summary>
        public static string TALDARENMainProgramContent;
        #endregion
    }
}
