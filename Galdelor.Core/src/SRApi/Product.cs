using System;
using System.Xml.Serialization;

namespace Galdelor.Core.SRApi
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://inspection-service.example/")]
    public class Product : Entity
    {
        private System.Guid productIdField;

        private string productCodeField;

        private string productNameField;

        private string productDescriptionField;

        private System.Guid productTypeIdField;

        private byte[] productImageField;

        private System.DateTime productCreateTimeField;

        private System.DateTime productUpdateTimeField;

        private string productShortNameField;

        private bool activeField;

        private System.Nullable<System.Guid> productCategoryIdField;

        private string productPartNumberField;

        private string brandField;

        private string productFullTextField;

        private System.Nullable<System.DateTime> activeChangedDateField;

        private System.Nullable<System.Guid> objectStateIdField;

        private string eANField;

        private System.Nullable<decimal> productPurchasePriceField;

        private System.Nullable<decimal> productSalePriceField;

        private System.Nullable<decimal> productRecyclePriceField;

        private System.Nullable<double> productDisposalCostField;

        private string itemNumberField;

        private string manufacturerField;

        private string michelinEquivalentField;

        private string categorySupplyLevel1Field;

        private string categorySupplyLevel2Field;

        private string categorySupplyLevel3Field;

        private string productDescription2Field;

        private string weightField;

        private string constructionCodeField;

        private string directiveNumberField;

        private string axleTypeField;

        private string productGroupMarketingField;

        private string productGroupMarketing2Field;

        private string supplierCodeField;

        private string productTypeFieldField;

        private int rimTypeField;

        private decimal productApplicabilityEnumField;

        private System.Nullable<decimal> tyreProductInitialTreadDepthField;

        private System.Nullable<decimal> tyreProductPurchasePriceField;

        private System.Nullable<decimal> tyreProductEstimatedAverageMileageField;

        private System.Nullable<decimal> tyreProductEstimatedMaximumMileageField;

        private System.Nullable<decimal> tyreProductEstimatedMinimumMileageField;

        private System.Guid tyreMakeIdField;

        private System.Guid tyrePatternIdField;

        private System.Guid tyreSizeIdField;

        private System.Nullable<decimal> tyreProductRecommendedPressureField;

        private System.Nullable<int> tyreProductTyreGroovesField;

        private System.Nullable<System.Guid> tyreLifeIdField;

        private System.Nullable<decimal> tyreProductCasingValueField;

        private System.Nullable<double> tyreProductDisposalCostField;

        private System.Nullable<decimal> tyreProductLoadIndexField;

        private string tyreProductSpeedIndexField;

        private System.Nullable<System.Guid> tyreUsageIdField;

        private System.Nullable<System.Guid> tyreSeasonIdField;

        private System.Nullable<decimal> tyreProductRegroveMaxTreadDepthField;

        private string tubelessTypeField;

        private string widthField;

        private string aspectRatioField;

        private string rimSizeField;

        private string noisePerformanceField;

        private string rollingResistanceEconomyField;

        private string wetGripField;

        private string noiseClassTypeField;

        private System.Nullable<decimal> tyreProductLoadIndex2Field;

        private string tyreProductSpeedIndex2Field;

        private string articleNumberField;

        private string fuelEfficiencyField;

        private System.Nullable<int> noiseValueField;

        private System.Nullable<int> noiseGradeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid ProductId
        {
            get
            {
                return this.productIdField;
            }
            set
            {
                this.productIdField = value;
                this.RaisePropertyChanged("ProductId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ProductCode
        {
            get
            {
                return this.productCodeField;
            }
            set
            {
                this.productCodeField = value;
                this.RaisePropertyChanged("ProductCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ProductName
        {
            get
            {
                return this.productNameField;
            }
            set
            {
                this.productNameField = value;
                this.RaisePropertyChanged("ProductName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ProductDescription
        {
            get
            {
                return this.productDescriptionField;
            }
            set
            {
                this.productDescriptionField = value;
                this.RaisePropertyChanged("ProductDescription");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid ProductTypeId
        {
            get
            {
                return this.productTypeIdField;
            }
            set
            {
                this.productTypeIdField = value;
                this.RaisePropertyChanged("ProductTypeId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
        public byte[] ProductImage
        {
            get
            {
                return this.productImageField;
            }
            set
            {
                this.productImageField = value;
                this.RaisePropertyChanged("ProductImage");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime ProductCreateTime
        {
            get
            {
                return this.productCreateTimeField;
            }
            set
            {
                this.productCreateTimeField = value;
                this.RaisePropertyChanged("ProductCreateTime");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime ProductUpdateTime
        {
            get
            {
                return this.productUpdateTimeField;
            }
            set
            {
                this.productUpdateTimeField = value;
                this.RaisePropertyChanged("ProductUpdateTime");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ProductShortName
        {
            get
            {
                return this.productShortNameField;
            }
            set
            {
                this.productShortNameField = value;
                this.RaisePropertyChanged("ProductShortName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool Active
        {
            get
            {
                return this.activeField;
            }
            set
            {
                this.activeField = value;
                this.RaisePropertyChanged("Active");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.Guid> ProductCategoryId
        {
            get
            {
                return this.productCategoryIdField;
            }
            set
            {
                this.productCategoryIdField = value;
                this.RaisePropertyChanged("ProductCategoryId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ProductPartNumber
        {
            get
            {
                return this.productPartNumberField;
            }
            set
            {
                this.productPartNumberField = value;
                this.RaisePropertyChanged("ProductPartNumber");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string Brand
        {
            get
            {
                return this.brandField;
            }
            set
            {
                this.brandField = value;
                this.RaisePropertyChanged("Brand");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ProductFullText
        {
            get
            {
                return this.productFullTextField;
            }
            set
            {
                this.productFullTextField = value;
                this.RaisePropertyChanged("ProductFullText");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> ActiveChangedDate
        {
            get
            {
                return this.activeChangedDateField;
            }
            set
            {
                this.activeChangedDateField = value;
                this.RaisePropertyChanged("ActiveChangedDate");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.Guid> ObjectStateId
        {
            get
            {
                return this.objectStateIdField;
            }
            set
            {
                this.objectStateIdField = value;
                this.RaisePropertyChanged("ObjectStateId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string EAN
        {
            get
            {
                return this.eANField;
            }
            set
            {
                this.eANField = value;
                this.RaisePropertyChanged("EAN");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> ProductPurchasePrice
        {
            get
            {
                return this.productPurchasePriceField;
            }
            set
            {
                this.productPurchasePriceField = value;
                this.RaisePropertyChanged("ProductPurchasePrice");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> ProductSalePrice
        {
            get
            {
                return this.productSalePriceField;
            }
            set
            {
                this.productSalePriceField = value;
                this.RaisePropertyChanged("ProductSalePrice");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> ProductRecyclePrice
        {
            get
            {
                return this.productRecyclePriceField;
            }
            set
            {
                this.productRecyclePriceField = value;
                this.RaisePropertyChanged("ProductRecyclePrice");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<double> ProductDisposalCost
        {
            get
            {
                return this.productDisposalCostField;
            }
            set
            {
                this.productDisposalCostField = value;
                this.RaisePropertyChanged("ProductDisposalCost");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ItemNumber
        {
            get
            {
                return this.itemNumberField;
            }
            set
            {
                this.itemNumberField = value;
                this.RaisePropertyChanged("ItemNumber");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string Manufacturer
        {
            get
            {
                return this.manufacturerField;
            }
            set
            {
                this.manufacturerField = value;
                this.RaisePropertyChanged("Manufacturer");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string MichelinEquivalent
        {
            get
            {
                return this.michelinEquivalentField;
            }
            set
            {
                this.michelinEquivalentField = value;
                this.RaisePropertyChanged("MichelinEquivalent");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string CategorySupplyLevel1
        {
            get
            {
                return this.categorySupplyLevel1Field;
            }
            set
            {
                this.categorySupplyLevel1Field = value;
                this.RaisePropertyChanged("CategorySupplyLevel1");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string CategorySupplyLevel2
        {
            get
            {
                return this.categorySupplyLevel2Field;
            }
            set
            {
                this.categorySupplyLevel2Field = value;
                this.RaisePropertyChanged("CategorySupplyLevel2");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string CategorySupplyLevel3
        {
            get
            {
                return this.categorySupplyLevel3Field;
            }
            set
            {
                this.categorySupplyLevel3Field = value;
                this.RaisePropertyChanged("CategorySupplyLevel3");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ProductDescription2
        {
            get
            {
                return this.productDescription2Field;
            }
            set
            {
                this.productDescription2Field = value;
                this.RaisePropertyChanged("ProductDescription2");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string Weight
        {
            get
            {
                return this.weightField;
            }
            set
            {
                this.weightField = value;
                this.RaisePropertyChanged("Weight");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ConstructionCode
        {
            get
            {
                return this.constructionCodeField;
            }
            set
            {
                this.constructionCodeField = value;
                this.RaisePropertyChanged("ConstructionCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string DirectiveNumber
        {
            get
            {
                return this.directiveNumberField;
            }
            set
            {
                this.directiveNumberField = value;
                this.RaisePropertyChanged("DirectiveNumber");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string AxleType
        {
            get
            {
                return this.axleTypeField;
            }
            set
            {
                this.axleTypeField = value;
                this.RaisePropertyChanged("AxleType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ProductGroupMarketing
        {
            get
            {
                return this.productGroupMarketingField;
            }
            set
            {
                this.productGroupMarketingField = value;
                this.RaisePropertyChanged("ProductGroupMarketing");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ProductGroupMarketing2
        {
            get
            {
                return this.productGroupMarketing2Field;
            }
            set
            {
                this.productGroupMarketing2Field = value;
                this.RaisePropertyChanged("ProductGroupMarketing2");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string SupplierCode
        {
            get
            {
                return this.supplierCodeField;
            }
            set
            {
                this.supplierCodeField = value;
                this.RaisePropertyChanged("SupplierCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ProductTypeField
        {
            get
            {
                return this.productTypeFieldField;
            }
            set
            {
                this.productTypeFieldField = value;
                this.RaisePropertyChanged("ProductTypeField");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int RimType
        {
            get
            {
                return this.rimTypeField;
            }
            set
            {
                this.rimTypeField = value;
                this.RaisePropertyChanged("RimType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal ProductApplicabilityEnum
        {
            get
            {
                return this.productApplicabilityEnumField;
            }
            set
            {
                this.productApplicabilityEnumField = value;
                this.RaisePropertyChanged("ProductApplicabilityEnum");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> TyreProductInitialTreadDepth
        {
            get
            {
                return this.tyreProductInitialTreadDepthField;
            }
            set
            {
                this.tyreProductInitialTreadDepthField = value;
                this.RaisePropertyChanged("TyreProductInitialTreadDepth");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> TyreProductPurchasePrice
        {
            get
            {
                return this.tyreProductPurchasePriceField;
            }
            set
            {
                this.tyreProductPurchasePriceField = value;
                this.RaisePropertyChanged("TyreProductPurchasePrice");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> TyreProductEstimatedAverageMileage
        {
            get
            {
                return this.tyreProductEstimatedAverageMileageField;
            }
            set
            {
                this.tyreProductEstimatedAverageMileageField = value;
                this.RaisePropertyChanged("TyreProductEstimatedAverageMileage");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> TyreProductEstimatedMaximumMileage
        {
            get
            {
                return this.tyreProductEstimatedMaximumMileageField;
            }
            set
            {
                this.tyreProductEstimatedMaximumMileageField = value;
                this.RaisePropertyChanged("TyreProductEstimatedMaximumMileage");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> TyreProductEstimatedMinimumMileage
        {
            get
            {
                return this.tyreProductEstimatedMinimumMileageField;
            }
            set
            {
                this.tyreProductEstimatedMinimumMileageField = value;
                this.RaisePropertyChanged("TyreProductEstimatedMinimumMileage");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid TyreMakeId
        {
            get
            {
                return this.tyreMakeIdField;
            }
            set
            {
                this.tyreMakeIdField = value;
                this.RaisePropertyChanged("TyreMakeId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid TyrePatternId
        {
            get
            {
                return this.tyrePatternIdField;
            }
            set
            {
                this.tyrePatternIdField = value;
                this.RaisePropertyChanged("TyrePatternId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid TyreSizeId
        {
            get
            {
                return this.tyreSizeIdField;
            }
            set
            {
                this.tyreSizeIdField = value;
                this.RaisePropertyChanged("TyreSizeId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> TyreProductRecommendedPressure
        {
            get
            {
                return this.tyreProductRecommendedPressureField;
            }
            set
            {
                this.tyreProductRecommendedPressureField = value;
                this.RaisePropertyChanged("TyreProductRecommendedPressure");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> TyreProductTyreGrooves
        {
            get
            {
                return this.tyreProductTyreGroovesField;
            }
            set
            {
                this.tyreProductTyreGroovesField = value;
                this.RaisePropertyChanged("TyreProductTyreGrooves");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.Guid> TyreLifeId
        {
            get
            {
                return this.tyreLifeIdField;
            }
            set
            {
                this.tyreLifeIdField = value;
                this.RaisePropertyChanged("TyreLifeId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> TyreProductCasingValue
        {
            get
            {
                return this.tyreProductCasingValueField;
            }
            set
            {
                this.tyreProductCasingValueField = value;
                this.RaisePropertyChanged("TyreProductCasingValue");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<double> TyreProductDisposalCost
        {
            get
            {
                return this.tyreProductDisposalCostField;
            }
            set
            {
                this.tyreProductDisposalCostField = value;
                this.RaisePropertyChanged("TyreProductDisposalCost");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> TyreProductLoadIndex
        {
            get
            {
                return this.tyreProductLoadIndexField;
            }
            set
            {
                this.tyreProductLoadIndexField = value;
                this.RaisePropertyChanged("TyreProductLoadIndex");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string TyreProductSpeedIndex
        {
            get
            {
                return this.tyreProductSpeedIndexField;
            }
            set
            {
                this.tyreProductSpeedIndexField = value;
                this.RaisePropertyChanged("TyreProductSpeedIndex");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.Guid> TyreUsageId
        {
            get
            {
                return this.tyreUsageIdField;
            }
            set
            {
                this.tyreUsageIdField = value;
                this.RaisePropertyChanged("TyreUsageId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.Guid> TyreSeasonId
        {
            get
            {
                return this.tyreSeasonIdField;
            }
            set
            {
                this.tyreSeasonIdField = value;
                this.RaisePropertyChanged("TyreSeasonId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> TyreProductRegroveMaxTreadDepth
        {
            get
            {
                return this.tyreProductRegroveMaxTreadDepthField;
            }
            set
            {
                this.tyreProductRegroveMaxTreadDepthField = value;
                this.RaisePropertyChanged("TyreProductRegroveMaxTreadDepth");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string TubelessType
        {
            get
            {
                return this.tubelessTypeField;
            }
            set
            {
                this.tubelessTypeField = value;
                this.RaisePropertyChanged("TubelessType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string Width
        {
            get
            {
                return this.widthField;
            }
            set
            {
                this.widthField = value;
                this.RaisePropertyChanged("Width");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string AspectRatio
        {
            get
            {
                return this.aspectRatioField;
            }
            set
            {
                this.aspectRatioField = value;
                this.RaisePropertyChanged("AspectRatio");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string RimSize
        {
            get
            {
                return this.rimSizeField;
            }
            set
            {
                this.rimSizeField = value;
                this.RaisePropertyChanged("RimSize");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string NoisePerformance
        {
            get
            {
                return this.noisePerformanceField;
            }
            set
            {
                this.noisePerformanceField = value;
                this.RaisePropertyChanged("NoisePerformance");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string RollingResistanceEconomy
        {
            get
            {
                return this.rollingResistanceEconomyField;
            }
            set
            {
                this.rollingResistanceEconomyField = value;
                this.RaisePropertyChanged("RollingResistanceEconomy");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string WetGrip
        {
            get
            {
                return this.wetGripField;
            }
            set
            {
                this.wetGripField = value;
                this.RaisePropertyChanged("WetGrip");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string NoiseClassType
        {
            get
            {
                return this.noiseClassTypeField;
            }
            set
            {
                this.noiseClassTypeField = value;
                this.RaisePropertyChanged("NoiseClassType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> TyreProductLoadIndex2
        {
            get
            {
                return this.tyreProductLoadIndex2Field;
            }
            set
            {
                this.tyreProductLoadIndex2Field = value;
                this.RaisePropertyChanged("TyreProductLoadIndex2");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string TyreProductSpeedIndex2
        {
            get
            {
                return this.tyreProductSpeedIndex2Field;
            }
            set
            {
                this.tyreProductSpeedIndex2Field = value;
                this.RaisePropertyChanged("TyreProductSpeedIndex2");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ArticleNumber
        {
            get
            {
                return this.articleNumberField;
            }
            set
            {
                this.articleNumberField = value;
                this.RaisePropertyChanged("ArticleNumber");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string FuelEfficiency
        {
            get
            {
                return this.fuelEfficiencyField;
            }
            set
            {
                this.fuelEfficiencyField = value;
                this.RaisePropertyChanged("FuelEfficiency");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> NoiseValue
        {
            get
            {
                return this.noiseValueField;
            }
            set
            {
                this.noiseValueField = value;
                this.RaisePropertyChanged("NoiseValue");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> NoiseGrade
        {
            get
            {
                return this.noiseGradeField;
            }
            set
            {
                this.noiseGradeField = value;
                this.RaisePropertyChanged("NoiseGrade");
            }
        }
    }
}
