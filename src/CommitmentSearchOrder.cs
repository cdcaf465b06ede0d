namespace CreateProject.PSE_ExportDataService {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    public enum CommitmentSearchOrder {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Project,
        
        /// <remarks/>
        County,
        
        /// <remarks/>
        Title,
        
        /// <remarks/>
        Discipline,
        
        /// <remarks/>
        ProjectManager,
        
        /// <remarks/>
        Status,
        
        /// <remarks/>
        TransmittalDate,
        
        /// <remarks/>
        MadeDate,
        
        /// <remarks/>
        ApprovedDate,
        
        /// <remarks/>
        DueDate,
        
        /// <remarks/>
        CommitmentFulfillmentDate,
        
        /// <remarks/>
        MadeTo,
        
        /// <remarks/>
        AuthorizedBy,
    }
}
