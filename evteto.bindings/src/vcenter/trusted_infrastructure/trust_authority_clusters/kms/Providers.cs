namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms {
}
