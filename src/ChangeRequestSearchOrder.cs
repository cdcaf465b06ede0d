namespace CreateProject.PSE_ExportDataService {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    public enum ChangeRequestSearchOrder {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Project,
        
        /// <remarks/>
        CompletedDate,
        
        /// <remarks/>
        DueDate,
        
        /// <remarks/>
        CreatedDate,
        
        /// <remarks/>
        SubmittedDate,
        
        /// <remarks/>
        RequestedBy,
        
        /// <remarks/>
        RequestType,
        
        /// <remarks/>
        Status,
        
        /// <remarks/>
        Reason,
        
        /// <remarks/>
        County,
        
        /// <remarks/>
        CompletedBy,
    }
}
